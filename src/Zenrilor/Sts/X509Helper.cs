/*
 * Gives a certificate-based STS address and a binding that protects each message with X.509
 * certificates on both sides. This runs on top of HTTPS with a client certificate.
 */
using System;
using System.Text;
using System.ServiceModel.Channels;
using System.ServiceModel.Security.Tokens;
using System.ServiceModel.Security;
using Zenrilor.Sts.X509;
using MainProxy.Zenrilor.Sts.Ws.X509;
using System.ServiceModel;

namespace Zenrilor.Sts
{
    public class X509Helper : StsHelper
    {
        #region Properties

        public static EndpointAddress Endpoint
        {
            get
            {
                using (SecurityTokenServiceClient proxy = new SecurityTokenServiceClient())
                {
                    // Keeps the configured URI but attaches a fixed DNS identity, which WCF
                    // compares with the service certificate instead of the host name.
                    return new EndpointAddress(proxy.Endpoint.Address.Uri, EndpointIdentity.CreateDnsIdentity("d-owsm"));
                }
            }
        }

        #endregion Properties

        public static CustomBinding CreateBinding()
        {
            var bbe = new CustomBinding();

            var wstpClient = new X509SecurityTokenParameters(X509KeyIdentifierClauseType.Any);
            var wstpServer = new X509SecurityTokenParameters(X509KeyIdentifierClauseType.Any);

            // Messages are signed before they are encrypted, using the Basic128 suite and a lax
            // header layout with the timestamp last. Replies may come unsecured or with the
            // signing token serialized, and signature confirmation is not required.
            var sbe = new AsymmetricSecurityBindingElement(wstpClient, wstpServer)
            {
                MessageSecurityVersion = MessageSecurityVersion.WSSecurity10WSTrustFebruary2005WSSecureConversationFebruary2005WSSecurityPolicy11BasicSecurityProfile10,
                MessageProtectionOrder = MessageProtectionOrder.SignBeforeEncrypt,
                DefaultAlgorithmSuite = SecurityAlgorithmSuite.Basic128,
                SecurityHeaderLayout = SecurityHeaderLayout.LaxTimestampLast,
                IncludeTimestamp = true,
                EnableUnsecuredResponse = true,
                AllowSerializedSigningTokenOnReply = true,
                RequireSignatureConfirmation = false
            };

            // With key derivation off, the certificate keys sign and encrypt directly rather than
            // through derived keys.
            sbe.SetKeyDerivation(false);

            // A further certificate token is sent as a signed supporting token on every request.
            var wtpHooClient = new X509SecurityTokenParameters(X509KeyIdentifierClauseType.Any);
            sbe.EndpointSupportingTokenParameters.Signed.Add(wtpHooClient);

            var teb = new X509MessageEncodingBindingElement(MessageVersion.Soap12, Encoding.UTF8);
            // 2000000000 bytes stays under Int32.MaxValue (2147483647), which is the ceiling for
            // buffered transfer.
            var htb = new HttpsTransportBindingElement
            {
                TransferMode = TransferMode.Buffered,
                RequireClientCertificate = true,
                MaxReceivedMessageSize = 2000000000
            };

            bbe.Elements.Clear();
            bbe.Elements.Add(sbe);
            bbe.Elements.Add(teb);
            bbe.Elements.Add(htb);

            return bbe;
        }
    }
}
