using System;
using System.Threading;
using System.Web.Services.Protocols;
using WebService;
using Xunit;

namespace BackEnd.Tests
{
	[Collection("stand-ins")]
	public class LeadServiceTests
	{
		private readonly VELNORIX_LEAD_Service service;
		private readonly WSAUTH auth = new WSAUTH { LOGIN = "user", PASSWORD = "secret" };

		public LeadServiceTests(StandInHost host)
		{
			service = new VELNORIX_LEAD_Service { Url = host.Url("LeadService.asmx") };
		}

		[Fact]
		public void ListsGetsSetsAndRecordsTheSyncStatusOfLeads()
		{
			// LEAD_SET returns the new lead's id, which the later calls use to address it.
			string first = service.LEAD_SET(auth, new LEAD { DEALERORGANIZATIONCODE = "L1-D", NAMEFREEFORM = "Ildikó" }, "NEW");
			string second = service.LEAD_SET(auth, new LEAD { DEALERORGANIZATIONCODE = "L1-D", NAMEFREEFORM = "János" }, "NEW");
			service.LEAD_SET(auth, new LEAD { DEALERORGANIZATIONCODE = "L1-X", NAMEFREEFORM = "Kati" }, "NEW");

			// The L1-X lead must not be listed, and the ids must come back in the order the leads
			// were set.
			Assert.Equal(new[] { first, second }, service.LEADS_GET(auth, "L1-D"));
			Assert.Equal("János", service.LEAD_GET(auth, second).NAMEFREEFORM);

			service.LEAD_SETSYNCSTATUS(auth, first, "T-1", "DMS", "DMS-7", "SYNCED", "2026-12-13T10:00:00", "hash-1", "ok");

			LEAD synced = service.LEAD_GET(auth, first);
			Assert.Equal("SYNCED", synced.SYNCSTATUS);
			Assert.Equal("DMS-7", synced.SOURCESYSTEMLEADID);
			Assert.Equal("hash-1", synced.SYNCHASH);
			// Recording a sync status sets the sync fields but keeps what LEAD_SET stored, such as
			// the name.
			Assert.Equal("Ildikó", synced.NAMEFREEFORM);
		}

		[Fact]
		public void AnUnknownLeadIsAFault()
		{
			Assert.Throws<SoapException>(() => service.LEAD_GET(auth, "no-such-lead"));
		}

		[Fact]
		public void TheAsyncFormHandsBackTheLeadIds()
		{
			string id = service.LEAD_SET(auth, new LEAD { DEALERORGANIZATIONCODE = "L1-async" }, "NEW");
			LEADS_GETCompletedEventArgs completed = null;
			ManualResetEvent done = new ManualResetEvent(false);
			service.LEADS_GETCompleted += (sender, e) => { completed = e; done.Set(); };

			service.LEADS_GETAsync(auth, "L1-async");

			Assert.True(done.WaitOne(TimeSpan.FromSeconds(60)));
			// Result must be the same id array the synchronous LEADS_GET would return.
			Assert.Equal(new[] { id }, completed.Result);
		}
	}
}
