/*
 * Supplies WCF token providers, the token serializer and authenticators for a client using
 * SamlClientCredentials. SAML requirements are served from the credentials' assertion, and
 * certificate requirements where this side initiates use the credentials' client certificate.
 * Every other requirement goes to the standard ClientCredentialsSecurityTokenManager.
 */
using System.IdentityModel.Selectors;
using System.IdentityModel.Tokens;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Security.Tokens;

namespace Zenrilor.Sts.Saml
{
    public class SamlClientCredentialsSecurityTokenManager : ClientCredentialsSecurityTokenManager
    {
        /// <summary>
        /// Only the SamlClientCredentials constructor sets this field, and the SAML and certificate
        /// branches below read it. SamlClientCredentials.CreateSecurityTokenManager passes itself
        /// with its own type, so overload resolution picks that constructor.
        /// </summary>
        private readonly SamlClientCredentials samlClientCredentials;
        
        public SamlClientCredentialsSecurityTokenManager(ClientCredentials clientCredentials)
            : base(clientCredentials)
        {
        }

        public SamlClientCredentialsSecurityTokenManager(SamlClientCredentials samlClientCredential) 
            : base(samlClientCredential)
        {
            this.samlClientCredentials = samlClientCredential;
        }

        // SecurityTokenRequirement = biztonsági követelmény
        public override SecurityTokenProvider CreateSecurityTokenProvider(SecurityTokenRequirement tokenRequirement)
        {
            if (tokenRequirement.TokenType == SecurityTokenTypes.Saml)
            {
                return new SamlTokenProvider(samlClientCredentials.SamlAssertion);
            }
            else if (tokenRequirement is InitiatorServiceModelSecurityTokenRequirement)
            {
                if (tokenRequirement.TokenType == SecurityTokenTypes.X509Certificate)
                {
                    // ClientCertificate.Certificate must already be set on the credentials for
                    // this provider to have a certificate.
                    return new X509SecurityTokenProvider(samlClientCredentials.ClientCertificate.Certificate);
                }
            }
            return base.CreateSecurityTokenProvider(tokenRequirement);
        
        }

        public override SecurityTokenSerializer CreateSecurityTokenSerializer(SecurityTokenVersion version)
        {
            // Every token version gets the SAML-aware serializer. It reads SAML 2.0 assertions
            // itself and hands other tokens to the standard serializer.
            return new SamlSecurityTokenSerializer(version);
        }

        public override SecurityTokenAuthenticator CreateSecurityTokenAuthenticator(SecurityTokenRequirement tokenRequirement, out SecurityTokenResolver outOfBandTokenResolver)
        {
            if (tokenRequirement.TokenType == SecurityTokenTypes.Saml)
            {
                // SAML tokens get no out-of-band token resolver.
                outOfBandTokenResolver = null;
                return new SamlTokenAuthenticator();
            }
            else return base.CreateSecurityTokenAuthenticator(tokenRequirement, out outOfBandTokenResolver);
        }
    }
}
