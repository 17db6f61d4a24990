/*
 * Client credentials with an extra transport certificate, kept apart from ClientCertificate.
 * X509ClientCredentialsSecurityTokenManager gives one to transport requirements and the other to
 * signature requirements. The transport certificate is assigned directly or looked up in a
 * certificate store, and it survives WCF's cloning of the credentials.
 */
using System.IdentityModel.Selectors;
using System.ServiceModel.Description;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel.Security.Tokens;

namespace Zenrilor.Sts.X509
{
    public class X509ClientCredentials : ClientCredentials 
    {
        
        public X509ClientCredentials() : base() { }
        protected X509ClientCredentials( X509ClientCredentials other)
          : base(other)
        {
            // CloneCore relies on this constructor to carry the transport certificate over; the
            // base copies only the standard credentials.
            TransportCertificate = other.TransportCertificate;
        }
        protected X509ClientCredentials(ClientCredentials other) : base(other) { }

        
        public X509Certificate2 TransportCertificate
        {
            get;
            set;
        }

        protected override ClientCredentials CloneCore()
        {
            return new X509ClientCredentials(this);
        }
        public override SecurityTokenManager CreateSecurityTokenManager()
        {
            // Passing this with its own type selects the manager constructor that keeps the typed
            // reference.
            return new X509ClientCredentialsSecurityTokenManager(this);
        }

        public void SetTransportCertificate( string subjectName, StoreLocation storeLocation, StoreName storeName)
        {
            SetTransportCertificate(storeLocation, storeName, X509FindType.FindBySubjectDistinguishedName, subjectName);
        }

        /// <summary>
        /// subjectName serves as the find value for whatever search x509FindType selects.
        /// </summary>
        public void SetTransportCertificate(StoreLocation storeLocation, StoreName storeName, X509FindType x509FindType, string subjectName)
        {
            TransportCertificate = FindCertificate(storeLocation, storeName, x509FindType, subjectName);
        }
        
        private static X509Certificate2 FindCertificate(StoreLocation location, StoreName name, X509FindType findType, string findValue)
        {
            X509Store store = new X509Store(name, location);
            try
            {
                store.Open(OpenFlags.ReadOnly);
                // With validOnly set to true, Find drops certificates that fail chain validation.
                // If nothing matches, certificates[0] throws ArgumentOutOfRangeException; if
                // several match, the first is taken. The finally block closes the store in both
                // cases.
                X509Certificate2Collection certificates = store.Certificates.Find(findType, findValue, true);
                return certificates[0];
            }
            finally
            {
                store.Close();
            }
        }
    }
}
