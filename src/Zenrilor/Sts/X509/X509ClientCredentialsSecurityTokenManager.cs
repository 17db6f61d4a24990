/*
 * Picks certificate token providers for an X509ClientCredentials client. X509 requirements with a
 * transport scheme get TransportCertificate, and signature requirements get ClientCertificate. All
 * other requirements go to the standard ClientCredentialsSecurityTokenManager.
 */
using System.IdentityModel.Selectors;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Security.Tokens;
using System.IdentityModel.Tokens;

namespace Zenrilor.Sts.X509
{
    public class X509ClientCredentialsSecurityTokenManager : ClientCredentialsSecurityTokenManager
    {
        /// <summary>
        /// Only the X509ClientCredentials constructor sets this field, and the transport and
        /// signature branches read it.
        /// </summary>
        private readonly X509ClientCredentials x509ClientCredentials;
        
        public X509ClientCredentialsSecurityTokenManager(X509ClientCredentials x509ClientCredentials)
            : base(x509ClientCredentials)
        {
               this.x509ClientCredentials = x509ClientCredentials;
        }

        public X509ClientCredentialsSecurityTokenManager(ClientCredentials clientCredentials)
            : base(clientCredentials)
        { 
        }

        // SecurityTokenRequirement = biztonsági követelmény
        public override SecurityTokenProvider CreateSecurityTokenProvider(SecurityTokenRequirement tokenRequirement)
        {
            SecurityTokenProvider tokenProvider = null;

            if (tokenRequirement.TokenType == SecurityTokenTypes.X509Certificate)
            {
                // This test comes first, so a requirement with a transport scheme property gets
                // TransportCertificate even when its key usage is Signature.
                if (tokenRequirement.Properties.ContainsKey(ServiceModelSecurityTokenRequirement.TransportSchemeProperty))
                {
                    tokenProvider = new X509SecurityTokenProvider(x509ClientCredentials.TransportCertificate);
                }
                else if (tokenRequirement.KeyUsage == SecurityKeyUsage.Signature)
                {
                    tokenProvider = new X509SecurityTokenProvider(x509ClientCredentials.ClientCertificate.Certificate);
                }
                else
                {
                    tokenProvider = base.CreateSecurityTokenProvider(tokenRequirement);
                }
            }
            else
            {
                tokenProvider = base.CreateSecurityTokenProvider(tokenRequirement);
            }

            return tokenProvider;
        }
    }
}
