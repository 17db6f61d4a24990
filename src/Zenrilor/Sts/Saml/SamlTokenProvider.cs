using System;
using System.IdentityModel.Selectors;
using System.IdentityModel.Tokens;

namespace Zenrilor.Sts.Saml
{
    /// <summary>
    /// Hands the caller's SAML assertion to WCF as a SamlToken.
    /// </summary>
    public class SamlTokenProvider : SecurityTokenProvider
    {
        private readonly SamlAssertion samlAssertion;

        public SamlTokenProvider(SamlAssertion samlAssertion)
        {
            this.samlAssertion = samlAssertion;
        }

        protected override SecurityToken GetTokenCore(TimeSpan timeout)
        {
            return new SamlToken(samlAssertion);
        }
    }
}
