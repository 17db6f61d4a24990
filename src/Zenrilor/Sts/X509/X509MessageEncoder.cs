/*
 * Message encoder whose read side expects an XML-Encryption envelope. It loads the bytes, unwraps
 * the symmetric key from the first EncryptedKey with the decryption certificate's RSA private key
 * and decrypts the first EncryptedData. It then builds a Message from the plaintext with the
 * factory's version and the current reply action. The write side serialises messages as plain XML
 * in the factory's encoding. All settings come from X509MessageEncoderFactory, which reads them
 * from its binding element on each access.
 */
using System;
using System.Text;
using System.ServiceModel.Channels;
using System.IO;
using System.Xml;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;

namespace Zenrilor.Sts.X509
{
    public class X509MessageEncoder : MessageEncoder
    {

        private X509MessageEncoderFactory factory;

        public X509MessageEncoder(X509MessageEncoderFactory factory)
        {
            this.factory = factory;
        }

        public override string ContentType
        {
            get { return factory.ContentType; }
        }

        public override MessageVersion MessageVersion
        {
            get { return factory.MessageVersion; }
        }

        public override string MediaType
        {
            get { return factory.MediaType; }
        }

        #region MessageEncoding Members

        public override Message ReadMessage(ArraySegment<byte> buffer, BufferManager bufferManager, string contentType)
        {
            byte[] msgContents = new byte[buffer.Count];

            // Copies the bytes before the buffer goes back to the manager, since the manager may
            // hand the same array out again. The header limit passed on is int.MaxValue.
            Array.Copy(buffer.Array, buffer.Offset, msgContents, 0, msgContents.Length);
            bufferManager.ReturnBuffer(buffer.Array);

            MemoryStream stream = new MemoryStream(msgContents);

            return ReadMessage(stream, int.MaxValue, contentType);
        }

        public override Message ReadMessage(Stream stream, int maxSizeOfHeaders, string contentType)
        {
            try
            {
                #region Kapott XML adat XmlDocument-be

                // Load the received message into an XmlDocument
                XmlDocument inputDoc = new XmlDocument();
                // With no resolver, loading doesn't fetch external resources.
                inputDoc.XmlResolver = null;
                //Set PreserveWhitespace to true to keep any whitespace such as " ".  
                //This only matters for tags in the element being signed, not in SignedInfo.
                inputDoc.PreserveWhitespace = true;
                inputDoc.Load(stream);

                #endregion

                #region XmlDocument Decode

                // Create the necessary encoding objects
                EncryptedXml encoding = new EncryptedXml(inputDoc);
                // Only the first element of each kind, anywhere in the document, is used.
                XmlElement encryptedDataElement = (inputDoc.GetElementsByTagName("EncryptedData", "http://www.w3.org/2001/04/xmlenc#")[0] as XmlElement);
                XmlElement encryptedKeyElement = (inputDoc.GetElementsByTagName("EncryptedKey", "http://www.w3.org/2001/04/xmlenc#")[0] as XmlElement);

                if (encryptedDataElement == null) throw new XmlException("Nem található az EncryptedData elem.");
                if (encryptedKeyElement == null) throw new XmlException("Nem található az EncryptedKey elem.");

                EncryptedData edata = new EncryptedData();
                edata.LoadXml(encryptedDataElement);
                EncryptedKey ekey = new EncryptedKey();
                ekey.LoadXml(encryptedKeyElement);

                // SymmetricAlgorithm.Create takes the algorithm named in EncryptionMethod and
                // returns null for a name it doesn't know. That failure and every later one end in
                // the catch below.
                SymmetricAlgorithm key = SymmetricAlgorithm.Create(edata.EncryptionMethod.KeyAlgorithm);

                // csp is null when the certificate has no private key or the key isn't an
                // RSACryptoServiceProvider. Passing true to Decrypt selects OAEP padding.
                RSACryptoServiceProvider csp = factory.CertificateForDecrypt.PrivateKey as RSACryptoServiceProvider;
                key.Key = csp.Decrypt(ekey.CipherData.CipherValue, true);
                // Decrypt the message
                string text = factory.Encoding.GetString(encoding.DecryptData(edata, key));

                #endregion

                #region decryptedXml to Message

                // Read back the decrypted message
                XmlReader reader = XmlReader.Create(new StringReader(text));

                // Action is read from the binding element at this moment, so it reflects the
                // operation X509ClientOperationSelector chose last.
                return Message.CreateMessage(factory.MessageVersion, factory.Action, reader);

                #endregion
            }
            catch (Exception ex)
            {
                // Any failure, such as missing elements, a wrong key or bad XML, reaches the
                // caller as a CryptographicException with the cause as its inner exception.
                throw new CryptographicException("Nem lehetséges az üzenet dekódolása.", ex);
            }
        }

        public override ArraySegment<byte> WriteMessage(Message message, int maxMessageSize, BufferManager bufferManager, int messageOffset)
        {
            MemoryStream stream = new MemoryStream();

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Encoding = factory.Encoding;

            XmlWriter writer = XmlTextWriter.Create(stream, settings);
            message.WriteMessage(writer);
            writer.Close();

            // GetBuffer returns the stream's internal array, which can be longer than the content,
            // so the length comes from Position.
            byte[] messageBytes = stream.GetBuffer();

            int totalLength = (int)stream.Position;
            stream.Close();

            // Example: for 300 written bytes and messageOffset 8, a buffer of at least 308 bytes
            // is taken. The bytes go to indexes 8 through 307, and the returned segment is offset
            // 8, count 300.
            int size = totalLength + messageOffset;
            byte[] totalBytes = bufferManager.TakeBuffer(size);
            Array.Copy(messageBytes, 0, totalBytes, messageOffset, totalLength);

            return new ArraySegment<byte>(totalBytes, messageOffset, totalLength);
        }

        public override void WriteMessage(Message message, Stream stream)
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Encoding = factory.Encoding;
            XmlWriter writer = XmlTextWriter.Create(stream, settings);
            XmlDictionaryWriter dictionaryWriter = XmlDictionaryWriter.CreateDictionaryWriter(writer);
            message.WriteMessage(dictionaryWriter);

            // Closing the dictionary writer first flushes its content before the underlying writer
            // closes.
            dictionaryWriter.Close();
            writer.Close();
        }

        #endregion
    }
}
