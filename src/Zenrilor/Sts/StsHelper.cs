/*
 * Base class for the STS helpers. It holds the WS-Trust element names and builds the bindings and
 * the simplest request body, which the derived helpers and Sts reuse.
 * CreateRequestSecurityTokenType returns only RequestType and TokenType, for the route where the
 * user's credentials travel in the security header. CreateBindingForUsernameToken sends a username
 * token over HTTPS with SOAP 1.2. CreateBindingForSaml attaches a SAML supporting token and uses
 * SOAP 1.1.
 */
using System;
using System.Text;
using System.ServiceModel.Channels;
using System.ServiceModel.Security;
using System.Xml;
using System.ServiceModel.Security.Tokens;
using System.ServiceModel;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.IdentityModel.Selectors;

namespace Zenrilor.Sts
{
    public class StsHelper
    {
        /// <summary>
        /// These are protected so that derived helpers build their RequestType and TokenType
        /// elements with the same local names.
        /// </summary>
        protected const string requestTypeLocalName = "RequestType";
        protected const string tokenTypeLocalName = "TokenType";

        public static System.Xml.XmlElement[] CreateRequestSecurityTokenType()
        {
            var xmlDocument = new XmlDocument();

            #region request type

            XmlElement requestType = xmlDocument.CreateElement(requestTypeLocalName, "http://docs.oasis-open.org/ws-sx/ws-trust/200512");
            requestType.InnerText = "http://docs.oasis-open.org/ws-sx/ws-trust/200512/Issue";

            #endregion request type

            #region token type

            XmlElement tokenType = xmlDocument.CreateElement(tokenTypeLocalName, "http://docs.oasis-open.org/ws-sx/ws-trust/200512");
            tokenType.InnerText = "http://docs.oasis-open.org/wss/oasis-wss-saml-token-profile-1.1#SAMLV2.0";

            #endregion token type

            // RequestType comes first and TokenType second, and there is no OnBehalfOf element.
            return new[] { requestType, tokenType };
        }

        public static CustomBinding CreateBindingForUsernameToken()
        {
            var httpsBinding = new BasicHttpBinding(BasicHttpSecurityMode.TransportWithMessageCredential);
            httpsBinding.Security.Message.ClientCredentialType = BasicHttpMessageCredentialType.UserName;

            // Building from the BasicHttpBinding and then clearing discards its elements, so the
            // binding is made up only of the three elements added below.
            var bbe = new CustomBinding(httpsBinding);
            SecurityBindingElement sbe = SecurityBindingElement.CreateUserNameOverTransportBindingElement();
            // No timestamp is written into the security header, and the version pairs WS-Security
            // 1.0 with WS-Trust February 2005.
            sbe.IncludeTimestamp = false;
            sbe.MessageSecurityVersion = MessageSecurityVersion.WSSecurity10WSTrustFebruary2005WSSecureConversationFebruary2005WSSecurityPolicy11BasicSecurityProfile10;

            // This binding uses SOAP 1.2, while CreateBindingForSaml uses SOAP 1.1.
            TextMessageEncodingBindingElement teb = new TextMessageEncodingBindingElement(MessageVersion.Soap12, Encoding.UTF8);
            var htb = new HttpsTransportBindingElement
            {
                TransferMode = TransferMode.Buffered,
                RequireClientCertificate = true,
                MaxReceivedMessageSize = Int32.MaxValue
            };

            // The elements must stay in the order security, encoding, transport, with transport
            // last, as WCF requires.
            bbe.Elements.Clear();
            bbe.Elements.Add(sbe);
            bbe.Elements.Add(teb);
            bbe.Elements.Add(htb);

            return bbe;
        }

        public static CustomBinding CreateBindingForSaml(string issuer)
        {
            var bbe = new CustomBinding();
            // The SAML binding turns the timestamp on and sends the issuer's SAML token parameters
            // as a signed and encrypted supporting token.
            var sbe = new TransportSecurityBindingElement
            {
                IncludeTimestamp = true,
                MessageSecurityVersion = MessageSecurityVersion.WSSecurity10WSTrustFebruary2005WSSecureConversationFebruary2005WSSecurityPolicy11BasicSecurityProfile10
            };
            sbe.EndpointSupportingTokenParameters.SignedEncrypted.Add(new Zenrilor.Sts.Saml.SamlTokenParameters(issuer));
            var teb = new TextMessageEncodingBindingElement(MessageVersion.Soap11, Encoding.UTF8);
            var htb = new HttpsTransportBindingElement
            {
                TransferMode = TransferMode.Buffered,
                RequireClientCertificate = true,
                MaxReceivedMessageSize = Int32.MaxValue
            };

            bbe.Elements.Clear();
            bbe.Elements.Add(sbe);
            bbe.Elements.Add(teb);
            bbe.Elements.Add(htb);

            return bbe;
        }
    }
}
