/*
 * Defines how WCF security bindings ask for and refer to a SAML token.
 * InitializeSecurityTokenRequirement sets the requirement that the client credentials use to pick
 * a token provider, and CreateKeyIdentifierClause sets how the message points at the token.
 */
using System.IdentityModel.Selectors;
using System.IdentityModel.Tokens;
using System.ServiceModel.Security.Tokens;

namespace Zenrilor.Sts.Saml
{
    /// <summary>
    /// Asks the client credentials for a SAML token (SamlTokenProvider) from the given issuer, to
    /// go with each message as a supporting token.
    /// </summary>
    public class SamlTokenParameters : SecurityTokenParameters
    {
        private readonly string issuer;

        public SamlTokenParameters(string issuer)
        {
            this.issuer = issuer;
        }

        /// <summary>
        /// Copy constructor for CloneCore: the base copies the inherited settings, and this line
        /// adds the issuer.
        /// </summary>
        protected SamlTokenParameters(SamlTokenParameters other) : base(other)
        {
            this.issuer = other.issuer;
        }

        /// <summary>
        /// The token holds no asymmetric key and vouches only for the client, not for the server or
        /// a Windows identity.
        /// </summary>
        protected override bool HasAsymmetricKey { get { return false; } }
        protected override bool SupportsClientAuthentication { get { return true; } }
        protected override bool SupportsClientWindowsIdentity { get { return false; } }
        protected override bool SupportsServerAuthentication { get { return false; } }

        protected override SecurityTokenParameters CloneCore()
        {
            // Clone calls this, so the copy keeps this type and its issuer.
            return new SamlTokenParameters(this);
        }

        protected override SecurityKeyIdentifierClause CreateKeyIdentifierClause(SecurityToken token, SecurityTokenReferenceStyle referenceStyle)
        {
            // The token is always referenced by its local id inside the message, whatever
            // referenceStyle asks for.
            return token.CreateKeyIdentifierClause<LocalIdKeyIdentifierClause>();
        }

        protected override void InitializeSecurityTokenRequirement(SecurityTokenRequirement requirement)
        {
            requirement.TokenType = SecurityTokenTypes.Saml;
            // With this false, a token that carries no key of its own still meets the requirement.
            requirement.RequireCryptographicToken = false;
        }
    }
}
