/*
 * Gives the default address of the no-SAML Eszig eID client and a binding for it. CreateBinding
 * starts from a BasicHttpBinding in transport-with-message-credential mode. After the clear, the
 * returned binding holds only two elements, in this order: SOAP 1.1 UTF-8 text encoding, then an
 * HTTPS transport that requires a client certificate.
 */
using System;
using System.Text;
using System.ServiceModel.Channels;
using MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml;
using System.ServiceModel;

namespace Zenrilor.Sts
{
    public class EszigEidServiceNoSamlHelper : StsHelper
    {
        public static EndpointAddress Endpoint
        {
            get
            {
                // Only the address of a default-built client is kept, and the client itself is
                // disposed before the property returns.
                using (EszigEidServiceNoSamlClient proxy = new EszigEidServiceNoSamlClient())
                {
                    return proxy.Endpoint.Address;
                }
            }
        }

        public static CustomBinding CreateBinding()
        {
            var httpsBinding = new BasicHttpBinding(BasicHttpSecurityMode.TransportWithMessageCredential);
            httpsBinding.Security.Message.ClientCredentialType = BasicHttpMessageCredentialType.UserName;

            var bbe = new CustomBinding(httpsBinding);
            SecurityBindingElement sbe = SecurityBindingElement.CreateUserNameOverTransportBindingElement();
            sbe.IncludeTimestamp = false;
            sbe.MessageSecurityVersion = MessageSecurityVersion.WSSecurity10WSTrustFebruary2005WSSecureConversationFebruary2005WSSecurityPolicy11BasicSecurityProfile10;

            var teb = new TextMessageEncodingBindingElement(MessageVersion.Soap11, Encoding.UTF8);
            var htb = new HttpsTransportBindingElement
            {
                TransferMode = TransferMode.Buffered,
                RequireClientCertificate = true,
                MaxReceivedMessageSize = Int32.MaxValue
            };

            bbe.Elements.Clear();
            bbe.Elements.Add(teb);
            bbe.Elements.Add(htb);

            return bbe;
        }
    }
}
