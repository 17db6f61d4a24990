/*
 * Gives WCF one X509MessageEncoder and passes it every setting of an
 * X509MessageEncodingBindingElement. Settings are read from the element on each access, so the
 * encoder sees later changes, such as the certificate set in BuildChannelFactory or the action of
 * the last selected operation.
 */
using System;
using System.Text;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;

namespace Zenrilor.Sts.X509
{
    public class X509MessageEncoderFactory : MessageEncoderFactory
    {
        private MessageEncoder encoder;
        private X509MessageEncodingBindingElement encodingBindingElement;

        public X509MessageEncoderFactory(X509MessageEncodingBindingElement encodingBindingElement)
        {
            this.encodingBindingElement = encodingBindingElement;
            encoder = new X509MessageEncoder(this);
        }

        public override MessageEncoder Encoder
        {
            get {
                if (encoder == null) encoder = new X509MessageEncoder(this);
                return encoder; 
            }
        }

        public override MessageVersion MessageVersion
        {
            get { return encodingBindingElement.MessageVersion; }
        }

        public System.Security.Cryptography.X509Certificates.X509Certificate2 CertificateForDecrypt
        {
            get { return encodingBindingElement.CertificateForDecrypt; }
        }

        public string Action
        {
            get { return encodingBindingElement.Action; }
        }

        public string MediaType
        {
            get { return encodingBindingElement.MediaType; }
        }

        public string ContentType
        {
            // Example: with media type "application/soap+xml" and UTF-8 encoding, whose WebName is
            // "utf-8", the result is "application/soap+xml; charset=UTF-8".
            get { return string.Format("{0}; charset={1}", MediaType, encodingBindingElement.Encoding.WebName.ToUpper()); }
        }

        public System.Text.Encoding Encoding
        {
            get { return encodingBindingElement.Encoding; }
        }

    }
}
