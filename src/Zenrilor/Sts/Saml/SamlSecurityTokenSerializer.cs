/*
 * Extends the WS-Security token serializer so that SAML 2.0 assertions become SamlToken objects.
 * Reading turns an Assertion element in the SAML 2.0 assertion namespace into a SamlAssertion
 * wrapped in a SamlToken. Writing a SamlToken emits its parsed assertion element. Any other token
 * goes to the standard serializer.
 */
using System;
using System.IdentityModel.Selectors;
using System.ServiceModel.Security;
using System.ServiceModel.Security.Tokens;
using System.IdentityModel.Tokens;
using System.Xml;

namespace Zenrilor.Sts.Saml
{
    public class SamlSecurityTokenSerializer : WSSecurityTokenSerializer
    {
        public SamlSecurityTokenSerializer(SecurityTokenVersion version) { }

        protected override bool CanReadTokenCore(XmlReader reader)
        {
            if (reader == null) throw new ArgumentNullException("reader");
            // Checks only the element at the reader's current position, by local name and
            // namespace.
            if (reader.IsStartElement(SamlAssertion.LocalName, "urn:oasis:names:tc:SAML:2.0:assertion")) return true;
            else return base.CanReadTokenCore(reader);
        }

        protected override SecurityToken ReadTokenCore(XmlReader reader, SecurityTokenResolver tokenResolver)
        {
            if (reader == null) throw new ArgumentNullException("reader");
            if (reader.IsStartElement(SamlAssertion.LocalName, "urn:oasis:names:tc:SAML:2.0:assertion"))
            {
                // ReadOuterXml consumes the whole element and leaves the reader after its end tag.
                // The SamlAssertion constructor then parses that text.
                SamlAssertion samlAssertion = new SamlAssertion(reader.ReadOuterXml());
                return new SamlToken(samlAssertion);
            }
            else
            {
                // DefaultInstance is the shared standard serializer, not this object.
                return DefaultInstance.ReadToken(reader, tokenResolver);
            }
        }

        protected override bool CanWriteTokenCore(SecurityToken token) {
            if (token is SamlToken) return true;
            else return base.CanWriteTokenCore(token);
        }

        protected override void WriteTokenCore(XmlWriter writer, SecurityToken token)
        {
            if (writer == null)
            {
                throw new ArgumentNullException("writer");
            }

            if (token == null)
            {
                throw new ArgumentNullException("token");
            }

            SamlToken samlSecurityToken = token as SamlToken;
            if (samlSecurityToken != null)
            {
                // Writes the element from the parsed document, not the original Xml string.
                samlSecurityToken.SamlAssertionElement.WriteTo(writer);
            }
            else
            {
                base.WriteTokenCore(writer, token);
            }
        }
    }
}
