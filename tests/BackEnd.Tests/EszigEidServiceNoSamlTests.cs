using System;
using System.Collections.Specialized;
using Zenrilor;
using Xunit;

namespace BackEnd.Tests
{
	// Runs end to end over HTTPS with a client certificate: the binding has no security element.
	[Collection("https stand-in")]
	public class EszigEidServiceNoSamlTests
	{
		private readonly EszigEidServiceNoSaml service = new EszigEidServiceNoSaml(new NameValueCollection
		{
			{ "environment", "TEST" }, { "privatekey", TestCertificate.FileName }, { "password", TestCertificate.Password },
		});

		public EszigEidServiceNoSamlTests(StandInHost host)
		{
			host.StartTlsTerminator();
		}

		[Fact]
		public void Z2_EachRequestGetsItsOwnLoginId()
		{
			// The same user in two sessions must still get two different, non-empty login ids.
			string first = service.VastagKliensRequest("session-1", "user-42", "Test User", "C1", "O1");
			string second = service.VastagKliensRequest("session-2", "user-42", "Test User", "C1", "O1");

			Assert.False(string.IsNullOrEmpty(first));
			Assert.NotEqual(first, second);
		}

		[Fact]
		public void AnErrorAnswerIsAnException()
		{
			// Assert.Throws matches the exact type, so an empty user id must raise a plain
			// Exception, not a subclass.
			Exception e = Assert.Throws<Exception>(() => service.VastagKliensRequest("session-3", "", "Test User", "C1", "O1"));
			Assert.Contains("ErrorMessage", e.Message);
		}
	}
}
