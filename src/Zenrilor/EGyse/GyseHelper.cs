/*
 * Supplies the WCF pieces needed to call three services through generated proxy clients. Each
 * Endpoint property reads the address a freshly built proxy starts with, and CreateBindingForSaml
 * builds a binding that carries a SAML token over HTTPS. A caller pairs one of these addresses
 * with that binding when it constructs a proxy. The binding is identical, element for element, to
 * StsHelper.CreateBindingForSaml.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Text;
using Zenrilor.Sts.Saml;
using MainProxy.Zenrilor.Egyse.BCP;
using MainProxy.Zenrilor.Egyse.SP;
using MainProxy.Zenrilor.Egyse.Ws;

namespace Zenrilor.EGyse
{
    public class GyseHelper
    {
        public static EndpointAddress EndpointCore
        {
            get
            {
                // The proxy is built only to read its address and is disposed at once, while the
                // returned EndpointAddress object outlives it; the other two properties work the
                // same way.
                using (EGYSECoreServicePortClient proxy = new EGYSECoreServicePortClient())
                {
                    return proxy.Endpoint.Address;
                }
            }
        }

        public static EndpointAddress EndpointBCP
        {
            get
            {
                using (EGYSEBCPServicePortClient proxy = new EGYSEBCPServicePortClient())
                {
                    return proxy.Endpoint.Address;
                }
            }
        }

        public static EndpointAddress EndpointSP
        {
            get
            {
                using (EGYSESPServicePortClient proxy = new EGYSESPServicePortClient())
                {
                    return proxy.Endpoint.Address;
                }
            }
        }

        public static CustomBinding CreateBindingForSaml(string issuer)
        {
            var bbe = new CustomBinding();
            var sbe = new TransportSecurityBindingElement
                          {
                              IncludeTimestamp = true,
                              MessageSecurityVersion = MessageSecurityVersion.WSSecurity10WSTrustFebruary2005WSSecureConversationFebruary2005WSSecurityPolicy11BasicSecurityProfile10
                          };
            // The token parameters built from issuer are attached to every message to the endpoint
            // as a signed and encrypted supporting token.
            sbe.EndpointSupportingTokenParameters.SignedEncrypted.Add(new SamlTokenParameters(issuer));
            var teb = new TextMessageEncodingBindingElement(MessageVersion.Soap11, Encoding.UTF8);
            // Buffered mode holds the whole reply in memory, so the receive limit must fit in an
            // int, and Int32.MaxValue (2147483647 bytes) is the largest value allowed.
            var htb = new HttpsTransportBindingElement
                          {
                              TransferMode = TransferMode.Buffered,
                              RequireClientCertificate = true,
                              MaxReceivedMessageSize = Int32.MaxValue
                          };

            // WCF reads the elements top-down as security, encoding, then transport, and the
            // transport element must come last.
            bbe.Elements.Clear();
            bbe.Elements.Add(sbe);
            bbe.Elements.Add(teb);
            bbe.Elements.Add(htb);

            return bbe;
        }
    }
}
