/*
 * Wraps one ClaimSet as a WCF authorization policy: Evaluate adds that set to the evaluation
 * context under this policy, and Issuer passes on the set's own issuer.
 */
using System;
using System.IdentityModel.Claims;
using System.IdentityModel.Policy;

namespace Zenrilor.Sts.Saml
{
    /// <summary>
    /// Grants the claims that SamlTokenAuthenticator read from a SAML token.
    /// </summary>
    class SamlTokenAuthorizationPolicy : IAuthorizationPolicy
    {
        /// <summary>
        /// A new GUID for each instance, so no two policies share an Id.
        /// </summary>
        private readonly string id = Guid.NewGuid().ToString();
        private readonly ClaimSet issuance;

        public SamlTokenAuthorizationPolicy(ClaimSet issuance)
        {
            this.issuance = issuance;
        }

        public string Id
        {
            get { return id; }
        }

        public ClaimSet Issuer
        {
            get { return issuance.Issuer; }
        }

        public bool Evaluate(EvaluationContext evaluationContext, ref object state)
        {
            evaluationContext.AddClaimSet(this, issuance);
            // True tells WCF that this policy is finished and need not be evaluated again when
            // other policies add claims.
            return true;
        }
    }
}
