/*
 * Checks the parsing of SAML 2.0 assertions, and the validation built on them, without a host.
 * Assertion builds the XML as a string with an optional subject, signature and attributes. The
 * tests read it back through SamlAssertion and check the time window of ZenrilorTokenItem. They
 * also sign it through Signed to see that only an intact signature from the trusted test
 * certificate passes the SAML authenticator.
 */
using System;
using System.Collections.Generic;
using System.IdentityModel.Selectors;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;
using Zenrilor;
using Zenrilor.Sts.Saml;
using Xunit;

namespace BackEnd.Tests
{
	public class SamlAssertionTests
	{
		/// <summary>
		/// A well-formed signature that references ID A-1, but whose digest and value are
		/// placeholders. The parser still reads its SignatureValue, which is expected as bytes 1,
		/// 2, 3. An assertion carrying it must fail validation.
		/// </summary>
		public const string Signature = "<ds:Signature xmlns:ds=\"http://www.w3.org/2000/09/xmldsig#\"><ds:SignedInfo>"
			+ "<ds:CanonicalizationMethod Algorithm=\"http://www.w3.org/2001/10/xml-exc-c14n#\"/><ds:SignatureMethod Algorithm=\"http://www.w3.org/2000/09/xmldsig#rsa-sha1\"/>"
			+ "<ds:Reference URI=\"#A-1\"><ds:DigestMethod Algorithm=\"http://www.w3.org/2000/09/xmldsig#sha1\"/><ds:DigestValue>AAAA</ds:DigestValue></ds:Reference>"
			+ "</ds:SignedInfo><ds:SignatureValue>AQID</ds:SignatureValue></ds:Signature>";

		// A SAML 2.0 assertion with the given parts, valid from notBefore to notOnOrAfter.
		public static string Assertion(DateTime notBefore, DateTime notOnOrAfter, string signature, string subject, IDictionary<string, string> attributes)
		{
			// With null attributes the AttributeStatement is left out entirely, not written empty.
			string attributeStatement = attributes == null ? "" : "<saml:AttributeStatement>"
				+ string.Concat(attributes.Select(a => "<saml:Attribute Name=\"" + a.Key + "\"><saml:AttributeValue>" + a.Value + "</saml:AttributeValue></saml:Attribute>"))
				+ "</saml:AttributeStatement>";
			// The parts follow the order Issuer, Signature, Subject, Conditions, AuthnStatement,
			// AttributeStatement. Both time bounds are converted to UTC, written in the sortable
			// form, and given a trailing Z. AuthnInstant is a constant.
			return "<saml:Assertion xmlns:saml=\"urn:oasis:names:tc:SAML:2.0:assertion\" ID=\"A-1\" Version=\"2.0\">"
				+ "<saml:Issuer>https://sts.test/issuer</saml:Issuer>" + signature
				+ (subject == null ? "" : "<saml:Subject><saml:NameID>" + subject + "</saml:NameID></saml:Subject>")
				+ "<saml:Conditions NotBefore=\"" + notBefore.ToUniversalTime().ToString("s") + "Z\" NotOnOrAfter=\"" + notOnOrAfter.ToUniversalTime().ToString("s") + "Z\"/>"
				+ "<saml:AuthnStatement AuthnInstant=\"2026-06-15T08:30:00Z\"><saml:AuthnContext><saml:AuthnContextClassRef>urn:oasis:names:tc:SAML:2.0:ac:classes:Password</saml:AuthnContextClassRef></saml:AuthnContext></saml:AuthnStatement>"
				+ attributeStatement + "</saml:Assertion>";
		}

		private static readonly Dictionary<string, string> AllAttributes =
			new Dictionary<string, string> { { "mail", "user@test" }, { "authtype", "password" }, { "displayname", "Test User" }, { "cn", "tuser" }, { "pwdchangedtime", "20260101000000Z" } };

		public static string ValidAssertion()
		{
			// This assertion is valid from an hour ago to an hour ahead and carries the
			// placeholder signature, so it parses but does not authenticate.
			return Assertion(DateTime.Now.AddHours(-1), DateTime.Now.AddHours(1), Signature, "user-42", AllAttributes);
		}

		[Fact]
		public void ReadsEveryPartOfTheAssertion()
		{
			DateTime notBefore = new DateTime(2026, 6, 15, 8, 0, 0, DateTimeKind.Utc);
			SamlAssertion assertion = new SamlAssertion(Assertion(notBefore, notBefore.AddHours(8), Signature, "user-42", AllAttributes));

			Assert.Equal("A-1", assertion.Id);
			Assert.Equal("https://sts.test/issuer", assertion.Issuer);
			// ToUniversalTime makes these checks hold whether the parser returns local or UTC
			// times.
			Assert.Equal(notBefore, assertion.Conditions.NotBefore.ToUniversalTime());
			Assert.Equal(notBefore.AddHours(8), assertion.Conditions.NotOnOrAfter.ToUniversalTime());
			Assert.Equal("user-42", assertion.Subject.NameId);
			Assert.Equal("user@test", assertion.AttributeStatement.Mail);
			Assert.Equal("password", assertion.AttributeStatement.AuthType);
			Assert.Equal("Test User", assertion.AttributeStatement.DisplayName);
			Assert.Equal("tuser", assertion.AttributeStatement.Cn);
			Assert.Equal("20260101000000Z", assertion.AttributeStatement.PwdChangedTime);
			Assert.Equal("urn:oasis:names:tc:SAML:2.0:ac:classes:Password", assertion.AuthnContext.AuthnContextClassRef);
			Assert.Equal(new DateTime(2026, 6, 15, 8, 30, 0, DateTimeKind.Utc), assertion.AuthnStatement.AuthnInstant.ToUniversalTime());
			Assert.Equal(new byte[] { 1, 2, 3 }, assertion.Signature.SignatureValue);
		}

		[Fact]
		public void MissingPartsStayEmpty()
		{
			// With no signature, subject or attributes, the Subject, AttributeStatement and
			// Signature objects must still exist, holding null values.
			SamlAssertion assertion = new SamlAssertion(Assertion(DateTime.Now.AddHours(-1), DateTime.Now.AddHours(1), "", null, null));

			Assert.Equal("https://sts.test/issuer", assertion.Issuer);
			Assert.Null(assertion.Subject.NameId);
			Assert.Null(assertion.AttributeStatement.DisplayName);
			Assert.Null(assertion.Signature.SignatureValue);
		}

		[Fact]
		public void DisplayNameFallsBackToCn()
		{
			SamlAssertion assertion = new SamlAssertion(Assertion(DateTime.Now.AddHours(-1), DateTime.Now.AddHours(1), "", "user-42", new Dictionary<string, string> { { "cn", "tuser" } }));

			Assert.Equal("tuser", assertion.AttributeStatement.DisplayName);
		}

		[Fact]
		public void ATokenIsValidOnlyInsideItsWindow()
		{
			Func<DateTime, DateTime, bool> valid = (from, to) =>
				new ZenrilorTokenItem { SamlAssertion = new SamlAssertion(Assertion(from, to, "", "u", null)) }.IsNotExpired;

			// A window that includes now is valid. A window that ended five minutes ago, or one
			// that starts in five minutes, is not. A token without an assertion counts as expired.
			Assert.True(valid(DateTime.Now.AddMinutes(-5), DateTime.Now.AddMinutes(5)));
			Assert.False(valid(DateTime.Now.AddMinutes(-10), DateTime.Now.AddMinutes(-5)));
			Assert.False(valid(DateTime.Now.AddMinutes(5), DateTime.Now.AddMinutes(10)));
			Assert.False(new ZenrilorTokenItem().IsNotExpired);
		}

		// The assertion signed over its ID by the test certificate, as the STS signs it.
		private static string Signed(string assertion)
		{
			X509Certificate2 certificate = TestCertificate.Load();
			// PreserveWhitespace keeps the text exactly as signed, so a verifier recomputes the
			// same digest.
			XmlDocument document = new XmlDocument { PreserveWhitespace = true };
			document.LoadXml(assertion);
			SignedXml signedXml = new SignedXml(document) { SigningKey = certificate.PrivateKey };
			// The reference points at the assertion's ID. The enveloped transform leaves the
			// signature element out of its own digest, and exclusive canonicalisation matches the
			// method named in SignedInfo.
			Reference reference = new Reference("#A-1");
			reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());
			reference.AddTransform(new XmlDsigExcC14NTransform());
			signedXml.AddReference(reference);
			signedXml.SignedInfo.CanonicalizationMethod = SignedXml.XmlDsigExcC14NTransformUrl;
			// The certificate goes into KeyInfo so that a verifier can find the signing key.
			signedXml.KeyInfo.AddClause(new KeyInfoX509Data(certificate));
			signedXml.ComputeSignature();
			// FirstChild is the Issuer, so the signature is placed right after it, where the
			// Signature constant sits in Assertion.
			document.DocumentElement.InsertAfter(document.ImportNode(signedXml.GetXml(), true), document.DocumentElement.FirstChild);
			return document.OuterXml;
		}

		[Fact]
		public void OnlyAnAssertionThatATrustedCertificateSignedAuthenticates()
		{
			TestCertificate.Trust();
			SecurityTokenResolver resolver;
			// The authenticator comes from the credentials' token manager for SAML tokens. The
			// assertion given to the credentials is not the one being validated.
			SecurityTokenAuthenticator authenticator = new SamlClientCredentials(new SamlAssertion(ValidAssertion())).CreateSecurityTokenManager()
				.CreateSecurityTokenAuthenticator(new SecurityTokenRequirement { TokenType = System.IdentityModel.Tokens.SecurityTokenTypes.Saml }, out resolver);
			string signed = Signed(Assertion(DateTime.Now.AddHours(-1), DateTime.Now.AddHours(1), "", "user-42", AllAttributes));

			// An intact signed assertion must yield exactly one authorization policy. Replacing
			// user-42 after signing breaks the digest and must be rejected, and so must the
			// assertion with the placeholder signature.
			Assert.Single(authenticator.ValidateToken(new SamlToken(signed)));
			Assert.Throws<System.IdentityModel.Tokens.SecurityTokenValidationException>(() => authenticator.ValidateToken(new SamlToken(signed.Replace("user-42", "admin"))));
			Assert.Throws<System.IdentityModel.Tokens.SecurityTokenValidationException>(() => authenticator.ValidateToken(new SamlToken(ValidAssertion())));
		}
	}
}
