/*
 * Wraps a SamlAssertion as a WCF SecurityToken. Id, ValidFrom, ValidTo, Issuer and UserId map to
 * the assertion's parsed fields, so SamlTokenAuthenticator and the serializer can work with the
 * token.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IdentityModel.Tokens;
using System.Xml;

namespace Zenrilor.Sts.Saml
{
    public class SamlToken : SecurityToken
    {
        private readonly SamlAssertion samlAssertion;
        /// <summary>
        /// The token carries no keys, so this collection is always empty for tokens built from an
        /// assertion or its XML.
        /// </summary>
        private readonly ReadOnlyCollection<SecurityKey> securityKeys;

        /// <summary>
        /// Leaves both fields null; only derived types can call this constructor.
        /// </summary>
        protected SamlToken() { }
        public SamlToken(SamlAssertion samlAssertion)
        {
            if (samlAssertion == null) throw new ArgumentNullException("samlAssertion");
            this.samlAssertion = samlAssertion;
            this.securityKeys = new ReadOnlyCollection<SecurityKey>(new List<SecurityKey>());
        }

        public SamlToken(string samlAssertionXml)
        {
            if (samlAssertionXml == null) throw new ArgumentNullException("samlAssertionXml");
            this.samlAssertion = new SamlAssertion(samlAssertionXml);
            this.securityKeys = new ReadOnlyCollection<SecurityKey>(new List<SecurityKey>());
        }

        public XmlElement SamlAssertionElement
        {
            get { return samlAssertion.SamlAssertionElement; }
        }

        public string SamlAssertionXml
        {
            get { return samlAssertion.Xml; }
        }

        public override ReadOnlyCollection<SecurityKey> SecurityKeys { 
            get { return securityKeys; }
        }

        public override string Id {
            get { return samlAssertion.Id; }
        }

        /// <summary>
        /// A missing NotBefore or NotOnOrAfter yields DateTime.MinValue. A missing NotOnOrAfter
        /// therefore makes SamlTokenAuthenticator reject the token as expired.
        /// </summary>
        public override DateTime ValidFrom { get { return samlAssertion.Conditions.NotBefore; } }
        public override DateTime ValidTo { get { return samlAssertion.Conditions.NotOnOrAfter; } }

        public string Issuer { get { return samlAssertion.Issuer; } }
        /// <summary>
        /// Holds the subject's NameID text, which SamlTokenAuthenticator turns into the
        /// NameIdentifier claim.
        /// </summary>
        public string UserId { get { return samlAssertion.Subject.NameId; } }
    }
}
