using System;
using System.Threading;
using System.Web.Services.Protocols;
using WebService;
using Xunit;

namespace BackEnd.Tests
{
	[Collection("stand-ins")]
	public class DradeRaTests
	{
		private readonly DradeRa service;
		private readonly WSAUTH auth = new WSAUTH { LOGIN = "user", PASSWORD = "secret" };

		public DradeRaTests(StandInHost host)
		{
			service = new DradeRa { Url = host.Url("DradeRa.asmx") };
		}

		/// <summary>
		/// The tests create their devices and consents only through this call, and each opened
		/// session must return a non-null answer.
		/// </summary>
		private void OpenSession(string dealer, string device, string customer)
		{
			Assert.NotNull(service.GET_SESSIONFORDEVICE(auth, dealer, device, "SHOWROOM", "P-1", "Dealer Person", customer, "true"));
		}

		[Fact]
		public void D1_ReadsTheReferenceLists()
		{
			Assert.Equal(3, service.GET_LEGALBASES(auth).Length);
			Assert.Equal(2, service.GET_CATEGORIES(auth).Length);
			Assert.Equal(4, service.GET_TOUCHPOINTS(auth).Length);
		}

		[Fact]
		public void D2_ListsTheDevicesOfADealerAndOfACustomer()
		{
			OpenSession("D2-D", "TABLET-1", "D2-C1");
			OpenSession("D2-D", "TABLET-2", "D2-C2");
			OpenSession("D2-D", "TABLET-2", "D2-C1");

			// TABLET-2 is used twice, yet the dealer must list two devices, so each device counts
			// once. D2-C3 never had a session and gets null.
			Assert.Equal(2, service.GET_DEVICES(auth, "D2-D").Length);
			Assert.NotNull(service.GET_DEVICESFORCUSTOMER(auth, "D2-D", "D2-C2"));
			Assert.Null(service.GET_DEVICESFORCUSTOMER(auth, "D2-D", "D2-C3"));
		}

		[Fact]
		public void D3_ReadsACustomersConsentAndTheConsentsOfADealer()
		{
			OpenSession("D3-D", "TABLET-1", "D3-C1");
			OpenSession("D3-D", "TABLET-1", "D3-C2");

			Assert.NotNull(service.GET_CONSENT(auth, "D3-C1"));
			Assert.Equal(2, service.GET_CONSENTS4DEALER(auth, "D3-D").Length);
		}

		[Fact]
		public void D4_OpensASessionForADeviceAndReadsItsStatus()
		{
			OpenSession("D4-D", "KIOSK-1", "D4-C1");

			// The test uses the first entry of the dealer's consent list as the session id for the
			// status call.
			string session = service.GET_CONSENTS4DEALER(auth, "D4-D")[0];
			Assert.NotNull(service.GET_SESSIONSTATUS(auth, session));
			Assert.Throws<SoapException>(() => service.GET_SESSIONSTATUS(auth, "no-such-session"));
		}

		[Fact]
		public void ACustomerWithoutConsentIsAFault()
		{
			Assert.Throws<SoapException>(() => service.GET_CONSENT(auth, "D-unknown-customer"));
		}

		[Fact]
		public void TheAsyncFormHandsBackTheList()
		{
			GET_TOUCHPOINTSCompletedEventArgs completed = null;
			ManualResetEvent done = new ManualResetEvent(false);
			service.GET_TOUCHPOINTSCompleted += (sender, e) => { completed = e; done.Set(); };

			service.GET_TOUCHPOINTSAsync(auth);

			Assert.True(done.WaitOne(TimeSpan.FromSeconds(60)));
			// The async result must hold the same four touchpoints as the synchronous call in D1.
			Assert.Equal(4, completed.Result.Length);
		}
	}
}
