/*
 * Encoding binding element that configures X509MessageEncoderFactory. It holds the message
 * version, text encoding and media type, and it takes the decryption certificate from
 * X509ClientCredentials when the client channel factory is built. It works out the reply action
 * from the X509Variables statics that X509EndpointBehavior and X509ClientOperationSelector fill.
 */
using System;
using System.Text;
using System.ServiceModel.Channels;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel.Description;

namespace Zenrilor.Sts.X509
{
    public class X509MessageEncodingBindingElement : MessageEncodingBindingElement
    {
        /// <summary>
        /// Only BuildChannelFactory sets this field, so it stays null until then.
        /// </summary>
        private X509Certificate2 certificateForDecrypt;
        private string action;

        public X509Certificate2 CertificateForDecrypt
        {
            get { return certificateForDecrypt; }
        }

        public X509MessageEncodingBindingElement(MessageVersion messageversion, System.Text.Encoding encoding)
        {
            MessageVersion = messageversion;
            Encoding = encoding;
            MediaType = "application/soap+xml";
        }

        public OperationDescriptionCollection Operations { get; set; }

        public string Action
        {
            get
            {
                // X509Variables.Operations must already be set, or Find is called on null. The
                // lookup finds the operation by the last selected name and takes the Action of its
                // first Output message. If no operation matches, the getter returns the value
                // cached by an earlier read, or null on the first read.
                OperationDescription od = X509Variables.Operations.Find(X509Variables.OperationName);
                if (od != null)
                {
                    foreach (MessageDescription md in od.Messages)
                    { 
                        if(md.Direction == MessageDirection.Output)
                        {
                            action = md.Action;
                            break;
                        }
                    }
                }
                return action; 
            }
        }

        #region MessageEncodingBindingElement Members
        public override MessageVersion MessageVersion { get; set; }
        public override MessageEncoderFactory CreateMessageEncoderFactory()
        {
            return new X509MessageEncoderFactory(this);
        }
        /// <summary>
        /// Copies only MessageVersion and Encoding. MediaType comes from the constructor, and the
        /// decryption certificate is not carried over.
        /// </summary>
        public override BindingElement Clone()
        {
            return new X509MessageEncodingBindingElement(MessageVersion, Encoding);
        }
        public override IChannelListener<T> BuildChannelListener<T>(BindingContext context)
        {
            // Writes the context to the console, then runs the standard listener build.
            Console.WriteLine(context.ToString());
            return base.BuildChannelListener<T>(context);
        }
        public override IChannelFactory<TChannel> BuildChannelFactory<TChannel>(BindingContext context)
        {
            // Adding itself to the binding parameters lets elements lower in the stack, such as
            // the transport, find this encoding element.
            context.BindingParameters.Add(this);
            X509ClientCredentials credentials = context.BindingParameters.Find<X509ClientCredentials>();
            // Uses the client certificate, so that certificate needs its private key for
            // ReadMessage to decrypt.
            if (credentials != null) this.certificateForDecrypt = credentials.ClientCertificate.Certificate;
            return context.BuildInnerChannelFactory<TChannel>();
        }
        #endregion

        #region X509 Variables
        public System.Text.Encoding Encoding { get; set; }
        public string MediaType { get; set; }
        #endregion

    }
}
