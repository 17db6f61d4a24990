using System;

namespace Zenrilor.Sts.Saml.Assertion
{
    /// <summary>
    /// The validity window of a SAML assertion (Conditions NotBefore and NotOnOrAfter).
    /// </summary>
    public class Conditions
    {
        public DateTime NotBefore { get; set; }
        public DateTime NotOnOrAfter { get; set; }
    }

    /// <summary>
    /// The subject of a SAML assertion: its NameID.
    /// </summary>
    public class Subject
    {
        public string NameId { get; set; }
    }

    /// <summary>
    /// The attributes of a SAML assertion that SamlAssertion reads.
    /// </summary>
    public class AttributeStatement
    {
        public string Mail { get; set; }
        public string AuthType { get; set; }
        public string DisplayName { get; set; }
        public string Cn { get; set; }
        public string PwdChangedTime { get; set; }
    }

    /// <summary>
    /// The authentication context class of a SAML assertion.
    /// </summary>
    public class AuthnContext
    {
        public string AuthnContextClassRef { get; set; }
    }

    /// <summary>
    /// The time of the authentication that a SAML assertion states.
    /// </summary>
    public class AuthnStatement
    {
        public DateTime AuthnInstant { get; set; }
    }
}
