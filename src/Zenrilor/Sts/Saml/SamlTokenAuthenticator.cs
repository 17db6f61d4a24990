using System;
using System.Collections.Generic;
using System.IdentityModel.Claims;
using System.IdentityModel.Policy;
using System.IdentityModel.Selectors;
using System.IdentityModel.Tokens;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;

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

            // ellenőrizzük, hogy az Assertion-t egy megbízható tanúsítvány írta alá, és azóta nem változott
            XmlDocument assertionDocument = new XmlDocument { PreserveWhitespace = true, XmlResolver = null };
            assertionDocument.LoadXml(samlToken.SamlAssertionXml);
            SignedXml signedXml = new SignedXml(assertionDocument);
            XmlElement signatureElement = assertionDocument.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl)[0] as XmlElement;
            X509Certificate2 signer = null;
            if (signatureElement != null)
            {
                signedXml.LoadXml(signatureElement);
                foreach (KeyInfoClause clause in signedXml.KeyInfo)
                    if (clause is KeyInfoX509Data && ((KeyInfoX509Data)clause).Certificates.Count > 0) signer = (X509Certificate2)((KeyInfoX509Data)clause).Certificates[0];
            }
            if (signer == null || signedXml.SignedInfo.References.Count != 1 || ((Reference)signedXml.SignedInfo.References[0]).Uri != "#" + samlToken.Id
                || !signedXml.CheckSignature(signer, false)) throw new SecurityTokenValidationException("A SAML Assertion aláírása érvénytelen!");

            DefaultClaimSet claimset = new DefaultClaimSet(new Claim(ClaimTypes.Name, samlToken.Issuer, Rights.PossessProperty));
            DefaultClaimSet newclaimset = new DefaultClaimSet(claimset, new Claim(ClaimTypes.NameIdentifier, samlToken.UserId, Rights.Identity));
            List<IAuthorizationPolicy> authorizationPolicies = new List<IAuthorizationPolicy>(1);
            authorizationPolicies.Add(new SamlTokenAuthorizationPolicy(newclaimset));

            return authorizationPolicies.AsReadOnly();
        }
        #endregion
    }
}
