/*
 * Checks the WS-Trust issue requests built by the OTP, mobile OTP and eID card helpers, and the
 * X509 message encoder in both directions. The three request tests share AssertRequestAndTokenType
 * for the common body shape, then each inspects its own login element inside OnBehalfOf. The
 * decrypting test first sets up the encoder: a channel factory with X509EndpointBehavior, the
 * static X509Variables.OperationName and client credentials. Only then does it read a body that
 * EncryptedResponse encrypts for the test certificate. The writing test uses a bare encoder.
 */
using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Xml;
using Zenrilor.Sts;
using Zenrilor.Sts.X509;
using Xunit;

namespace BackEnd.Tests
{
	public class StsTests
	{
		private const string Wst = "http://docs.oasis-open.org/ws-sx/ws-trust/200512";

		/// <summary>
		/// Each helper's body is exactly three elements in a fixed order: the issue RequestType,
		/// OnBehalfOf in the WS-Trust namespace, and a TokenType asking for a SAML 2.0 token. A
		/// missing, extra or reordered element fails on the length or on an index check.
		/// </summary>
		private static void AssertRequestAndTokenType(XmlElement[] body)
		{
			Assert.Equal(3, body.Length);
			Assert.Equal("RequestType", body[0].LocalName);
			Assert.Equal(Wst + "/Issue", body[0].InnerText);
			Assert.Equal("OnBehalfOf", body[1].LocalName);
			Assert.Equal(Wst, body[1].NamespaceURI);
			Assert.Equal("TokenType", body[2].LocalName);
			Assert.Equal("http://docs.oasis-open.org/wss/oasis-wss-saml-token-profile-1.1#SAMLV2.0", body[2].InnerText);
		}

		[Fact]
		public void TheOtpRequestCarriesTheUserAndTheCodeOnBehalfOf()
		{
			// The password holds markup characters, so the check below also shows they are carried
			// as escaped text rather than parsed as elements.
			XmlElement[] body = OtpHelper.CreateRequestSecurityTokenType("user", "p<w>", "123456");

			AssertRequestAndTokenType(body);
			XmlNode login = body[1].FirstChild;
			Assert.Equal("UsernameOTP", login.LocalName);
			Assert.Equal("http://zenrilor.gov.hu/ns/sts/otp", login.NamespaceURI);
			// The children must come in this order, each compared as its local name, a colon and
			// its text.
			Assert.Equal(new[] { "Username:user", "Password:p<w>", "OTP:123456" }, login.ChildNodes.Cast<XmlNode>().Select(n => n.LocalName + ":" + n.InnerText).ToArray());
		}

		[Fact]
		public void TheMobileOtpRequestCarriesTheUserAndTheCodeOnBehalfOf()
		{
			XmlElement[] body = MotpHelper.CreateRequestSecurityTokenType("user", "pw", "654321");

			AssertRequestAndTokenType(body);
			XmlNode login = body[1].FirstChild;
			Assert.Equal("UsernameMOTP", login.LocalName);
			Assert.Equal("http://zenrilor.gov.hu/ns/sts/motp", login.NamespaceURI);
			Assert.Equal(new[] { "Username:user", "Password:pw", "MOTP:654321" }, login.ChildNodes.Cast<XmlNode>().Select(n => n.LocalName + ":" + n.InnerText).ToArray());
		}

		[Fact]
		public void TheEidCardRequestCarriesTheUserTheTokenAndTheSession()
		{
			// A local-kind time, so the "o" format written into the session carries the local
			// offset; the expected value is built the same way.
			DateTime logDate = new DateTime(2026, 12, 13, 10, 0, 0, DateTimeKind.Local);
			XmlElement[] body = StsEszigHelper.CreateRequestSecurityTokenType("user", "RID-1", "nonce-1", logDate);

			AssertRequestAndTokenType(body);
			XmlNode login = body[1].FirstChild;
			Assert.Equal("UsernameRID", login.LocalName);
			Assert.Equal("http://zenrilor.gov.hu/ns/sts/eszig", login.NamespaceURI);
			// Username and RIDToken are found by name, so their position is not checked, unlike
			// the session's children.
			Assert.Equal("user", login["Username", login.NamespaceURI].InnerText);
			Assert.Equal("RID-1", login["RIDToken", login.NamespaceURI].InnerText);
			XmlNode session = login["eszigSession", login.NamespaceURI];
			// The session is an ordered list: a fixed process name, the user again, the log date
			// in "o" format and the nonce as uid.
			Assert.Equal(new[] { "process:BEJELENTKEZES_HIS_VASTAG", "username:user", "date:" + logDate.ToString("o"), "uid:nonce-1" },
				session.ChildNodes.Cast<XmlNode>().Select(n => n.LocalName + ":" + n.InnerText).ToArray());
		}

		[Fact]
		public void TheX509EncoderDecryptsAResponseWithTheClientCertificate()
		{
			// The per-run test certificate: its public key encrypts the response below, and its
			// private key reaches the encoder through the credentials.
			var certificate = TestCertificate.Load();
			// The behaviour hands the contract's operations to the encoder, as a client of the X509 STS does.
			var factory = new ChannelFactory<MainProxy.Zenrilor.Sts.Ws.X509.SecurityTokenService>(new BasicHttpBinding(), new EndpointAddress("http://localhost/sts"));
			factory.Endpoint.Behaviors.Add(new X509EndpointBehavior());
			// Creating a channel makes the factory apply its behaviours; the channel itself is
			// never used.
			factory.CreateChannel();
			// Process-wide state the encoder reads; the expected Action below is this operation
			// name followed by Response.
			X509Variables.OperationName = "IssueTokenV13";
			var credentials = new X509ClientCredentials();
			credentials.ClientCertificate.Certificate = certificate;
			// The encoder of X509Helper.CreateBinding, whose security element Mono lacks (EnableUnsecuredResponse).
			var encoding = new X509MessageEncodingBindingElement(MessageVersion.Soap12, Encoding.UTF8);
			// Building a factory hands the credentials in the binding parameters to the encoding
			// element; the factory is discarded, and the HTTPS element only ends the binding
			// stack.
			encoding.BuildChannelFactory<IRequestChannel>(new BindingContext(new CustomBinding(new HttpsTransportBindingElement()), new BindingParameterCollection { credentials }));

			// .NET Framework maps the XML encryption name of AES-128 to RijndaelManaged; Mono's CryptoConfig does not.
			CryptoConfig.AddAlgorithm(typeof(RijndaelManaged), EncryptedXml.XmlEncAES128Url);
			byte[] response = Encoding.UTF8.GetBytes(EncryptedResponse(certificate, "<RequestSecurityTokenResponseCollection xmlns=\"" + Wst + "\"><RequestSecurityTokenResponse/></RequestSecurityTokenResponseCollection>"));
			// No limit on header size (int.MaxValue), and the SOAP 1.2 content type the encoder
			// was built for.
			Message message = encoding.CreateMessageEncoderFactory().Encoder.ReadMessage(new MemoryStream(response), int.MaxValue, "application/soap+xml");

			XmlDictionaryReader body = message.GetReaderAtBodyContents();
			body.MoveToContent();
			// The body reads as the plain collection rather than an EncryptedData element, so it
			// was decrypted.
			Assert.Equal("RequestSecurityTokenResponseCollection", body.LocalName);
			Assert.Equal(Wst, body.NamespaceURI);
			Assert.Equal("http://xmlns.oracle.com/sts/schema/sts-11g.xsd/SecurityTokenService/IssueTokenV13Response", message.Headers.Action);
		}

		[Fact]
		public void TheX509EncoderWritesTheWholeEnvelopeToAStream()
		{
			MessageEncoder encoder = new X509MessageEncodingBindingElement(MessageVersion.Soap12, Encoding.UTF8).CreateMessageEncoderFactory().Encoder;
			MemoryStream stream = new MemoryStream();

			// A string body is written as one element whose text is the string, which the last
			// assertion reads back.
			encoder.WriteMessage(Message.CreateMessage(MessageVersion.Soap12, "urn:action", "body"), stream);

			XmlDocument written = new XmlDocument();
			// Reloading the bytes succeeds only if the stream holds a whole, well-formed document.
			written.Load(new MemoryStream(stream.ToArray()));
			Assert.Equal("Envelope", written.DocumentElement.LocalName);
			Assert.Equal("body", written.GetElementsByTagName("Body", "http://www.w3.org/2003/05/soap-envelope")[0].InnerText);
		}

		// A SOAP 1.2 envelope whose body is encrypted (AES-128) under a key encrypted for the certificate (RSA-OAEP).
		private static string EncryptedResponse(System.Security.Cryptography.X509Certificates.X509Certificate2 certificate, string bodyXml)
		{
			XmlDocument body = new XmlDocument();
			body.LoadXml(bodyXml);
			// A fresh random 128-bit symmetric key for each call.
			using (RijndaelManaged key = new RijndaelManaged { KeySize = 128 })
			{
				// OAEP padding (the true argument) wraps the symmetric key under the certificate's
				// RSA public key.
				EncryptedKey encryptedKey = new EncryptedKey
				{
					EncryptionMethod = new EncryptionMethod(EncryptedXml.XmlEncRSAOAEPUrl),
					CipherData = new CipherData(EncryptedXml.EncryptKey(key.Key, (RSA)certificate.PublicKey.Key, true)),
				};
				// Content false encrypts the whole element with its tags, which is why Type says
				// Element.
				EncryptedData encryptedData = new EncryptedData
				{
					Type = EncryptedXml.XmlEncElementUrl,
					EncryptionMethod = new EncryptionMethod(EncryptedXml.XmlEncAES128Url),
					CipherData = new CipherData(new EncryptedXml().EncryptData(body.DocumentElement, key, false)),
				};
				// The wrapped key goes inside the encrypted data's KeyInfo, so the reader finds it
				// next to the data.
				encryptedData.KeyInfo.AddClause(new KeyInfoEncryptedKey(encryptedKey));
				return "<s:Envelope xmlns:s=\"http://www.w3.org/2003/05/soap-envelope\"><s:Body>" + encryptedData.GetXml().OuterXml + "</s:Body></s:Envelope>";
			}
		}
	}
}
