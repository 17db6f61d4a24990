/*
 * Client credentials that carry a SamlAssertion next to the standard WCF credentials. WCF gets a
 * SamlClientCredentialsSecurityTokenManager that reads them, and the assertion reference survives
 * the cloning WCF performs through CloneCore.
 */
using System;
using System.ServiceModel.Description;
using System.IdentityModel.Selectors;

namespace Zenrilor.Sts.Saml
{
    public class SamlClientCredentials : ClientCredentials 
    {
        private readonly SamlAssertion samlAssertion;

        /// <summary>
        /// This constructor and the ClientCredentials copy constructor below leave the assertion
        /// null.
        /// </summary>
        public SamlClientCredentials() { }
        protected SamlClientCredentials(ClientCredentials other) : base(other) { }
        public SamlClientCredentials(SamlAssertion samlAssertion) 
        {
            if (samlAssertion == null) throw new ArgumentNullException("samlAssertion");
            this.samlAssertion = samlAssertion;
        }

        /// <summary>
        /// CloneCore uses this copy constructor. The base copies the standard credentials, and this
        /// line shares the same assertion object.
        /// </summary>
        protected SamlClientCredentials(SamlClientCredentials clientCredentials) 
            : base(clientCredentials)
        { 
            this.samlAssertion = clientCredentials.SamlAssertion; 
        }

        public SamlAssertion SamlAssertion
        { 
            get { return samlAssertion; } 
        }

        public override SecurityTokenManager CreateSecurityTokenManager()
        {
            return new SamlClientCredentialsSecurityTokenManager(this);
        }

        protected override ClientCredentials CloneCore()
        {
            return new SamlClientCredentials(this);
        }

    }
}
