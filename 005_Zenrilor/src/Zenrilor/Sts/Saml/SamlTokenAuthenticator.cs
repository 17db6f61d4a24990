using System;
using System.Collections.Generic;
using System.IdentityModel.Claims;
using System.IdentityModel.Policy;
using System.IdentityModel.Selectors;
using System.IdentityModel.Tokens;

namespace Zenrilor.Sts.Saml
{
    // a SamlToken típusú tokenek hitelesítéséhez 
    class SamlTokenAuthenticator : SecurityTokenAuthenticator
    {

        #region SecurityTokenAuthenticator Members
        // a SecurityTokenManager fogja hívni
        protected override bool CanValidateTokenCore(SecurityToken token)
        {
            return token is SamlToken;            
        }

        // hitelesítési folyamat belépési pontját megvalósító metódus
        // a token-ben található biztonsági információkra vonatkoztatva azonosítani fogja a 
        // kimenő hívás küldőjét, és hitelesíteni fogja a kommunikációt
        protected override System.Collections.ObjectModel.ReadOnlyCollection<IAuthorizationPolicy> ValidateTokenCore(SecurityToken token)
        {
            SamlToken samlToken = token as SamlToken;

            // ellenőrizzük le, hogy nem járt-e még le a token
            if (samlToken.ValidTo.ToUniversalTime() < DateTime.UtcNow) throw new SecurityTokenValidationException("A SAML Assertion lejárt!");

            // ellenőrizzük, hogy a kibocsátási idő nem lehet későbbi, mint a mostani idő
            if (samlToken.ValidFrom.ToUniversalTime() > DateTime.UtcNow) throw new SecurityTokenValidationException("A SAML Assertion későbbre lett kiállítva!");

            DefaultClaimSet claimset = new DefaultClaimSet(new Claim(ClaimTypes.Name, samlToken.Issuer, Rights.PossessProperty));
            DefaultClaimSet newclaimset = new DefaultClaimSet(claimset, new Claim(ClaimTypes.NameIdentifier, samlToken.UserId, Rights.Identity));
            List<IAuthorizationPolicy> authorizationPolicies = new List<IAuthorizationPolicy>(1);
            authorizationPolicies.Add(new SamlTokenAuthorizationPolicy(newclaimset));

            return authorizationPolicies.AsReadOnly();
        }
        #endregion
    }
}
