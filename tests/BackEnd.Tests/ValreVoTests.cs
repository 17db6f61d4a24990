using System;
using System.Linq;
using System.Threading;
using System.Web.Services.Protocols;
using WebService;
using Xunit;

namespace BackEnd.Tests
{
	[Collection("stand-ins")]
	public class ValreVoTests
	{
		private readonly ValreVo service;
		private readonly WSAUTH auth = new WSAUTH { LOGIN = "user", PASSWORD = "secret" };

		public ValreVoTests(StandInHost host)
		{
			service = new ValreVo { Url = host.Url("ValreVo.asmx") };
		}

		private string SetCustomer(string dealer, string dealerCustomerId, string name)
		{
			// Returns the id the service assigns; for a name N the stored city is the fixed one
			// and the email is N + "@v.example".
			return service.CS_CUSTOMER_SET(auth, new CUSTOMERDATA_CS { DEALERORGANIZATIONCODE = dealer, DEALERCUSTOMERID = dealerCustomerId, NAMEFREEFORM = name, MAINCITY = "Győr", EMAIL = name + "@v.example" });
		}

		[Fact]
		public void V1_SetsGetsDeletesCustomersAndSetsTheirDealer()
		{
			string first = SetCustomer("V1-D", "DC-1", "Anna");
			string second = SetCustomer("V1-D", "DC-2", "Béla");
			// Same dealer but different dealer customer ids give two distinct records.
			Assert.NotEqual(first, second);

			Assert.Equal("Béla", service.CS_CUSTOMER_GET(auth, second).NAMEFREEFORM);
			// The dealer code plus the dealer's own customer id finds the first record.
			Assert.Equal(first, service.CS_CUSTOMER_GETBYDEALERCUSTOMERID(auth, "V1-D", "DC-1").CUSTOMERID);

			service.CS_CUSTOMER_SET_DEALER(auth, first, "V1-E");
			Assert.Equal("V1-E", service.CS_CUSTOMER_GET(auth, first).DEALERORGANIZATIONCODE);

			service.CS_CUSTOMER_DELETE(auth, second);
			// Getting a deleted id is a SOAP fault, and deleting one customer leaves the other
			// intact.
			Assert.Throws<SoapException>(() => service.CS_CUSTOMER_GET(auth, second));
			Assert.Equal("Anna", service.CS_CUSTOMER_GET(auth, first).NAMEFREEFORM);
		}

		[Fact]
		public void V2_ChecksACustomerWithAndWithoutFleetAndSetsCheckedFields()
		{
			string id = SetCustomer("V2-D", "DC-1", "Cecil");

			// Looked up by dealer and dealer customer id, with the name in the fifth argument and
			// the city in the eighth. The name matches and the city differs from the stored one,
			// so the status is CHANGED. The fields come name first, then city: no warning on the
			// name, while the city field has a warning and holds the stored value as VALUECURRENT.
			CUSTOMERCHECKED check = service.CS_CUSTOMER_CHECK(auth, "V2-D", "DC-1", null, null, "Cecil", null, null, "Pécs", null, null, null, null, null, null, null, null);
			Assert.Equal("CHANGED", check.STATUS);
			Assert.Equal(new[] { "NAMEFREEFORM", "MAINCITY" }, check.FIELDS.Select(f => f.FIELDNAME).ToArray());
			Assert.Null(check.FIELDS[0].WARNING);
			Assert.Equal("Győr", check.FIELDS[1].VALUECURRENT);
			Assert.NotNull(check.FIELDS[1].WARNING);

			// Here the customer id (third argument) selects the record, and name and city match.
			// Single requires that exactly one field warns, the fleet industry type given as
			// "transport".
			CUSTOMERCHECKEDWITHFLEET fleet = service.CS_CUSTOMER_CHECK2(auth, null, null, id, null, "Cecil", null, null, "Győr", null, null, null, null, null, null, "transport", null, null, null, null, null, null);
			Assert.Equal("CHANGED", fleet.STATUS);
			Assert.Equal("FLEETINDUSTRYTYPE", fleet.FIELDS.Single(f => f.WARNING != null).FIELDNAME);

			// Only the listed MAINCITY is applied: the stored email keeps its derived value,
			// although the record sent has another.
			service.CS_CUSTOMER_SETCHECKED(auth, new CUSTOMERDATA_CS { CUSTOMERID = id, MAINCITY = "Pécs", EMAIL = "unchecked@v.example" }, "MAINCITY");
			CUSTOMERDATA_CS stored = service.CS_CUSTOMER_GET(auth, id);
			Assert.Equal("Pécs", stored.MAINCITY);
			Assert.Equal("Cecil@v.example", stored.EMAIL);
			// With the new city stored, the same check now finds nothing changed.
			Assert.Equal("OK", service.CS_CUSTOMER_CHECK(auth, null, null, id, null, "Cecil", null, null, "Pécs", null, null, null, null, null, null, null, null).STATUS);
		}

		[Fact]
		public void V3_V5_V6_V7_SetGetAndDeleteContactsTargetsEventsAndShowroomTraffic()
		{
			// Each record kind returns an id on set and reads back by it; after delete, each get
			// is a fault.
			string contact = service.CS_CONTACT_SET(auth, new CONTACTDATA_CS { NAMEFREEFORM = "Dóra" });
			Assert.Equal("Dóra", service.CS_CONTACT_GET(auth, contact).NAMEFREEFORM);
			string target = service.CS_TARGET_SET(auth, new TARGETDATA_CS { SUBJECT = "test drive" });
			Assert.Equal("test drive", service.CS_TARGET_GET(auth, target).SUBJECT);
			string evt = service.CS_EVENT_SET(auth, new EVENTDATA_CS { EVENTTYPE = "call" });
			Assert.Equal("call", service.CS_EVENT_GET(auth, evt).EVENTTYPE);
			string traffic = service.CS_SHOWROOMTRAFFIC_SET(auth, new SHOWROOMTRAFFICDATA_CS { HEADCOUNT = "3" });
			Assert.Equal("3", service.CS_SHOWROOMTRAFFIC_GET(auth, traffic).HEADCOUNT);

			service.CS_CONTACT_DELETE(auth, contact);
			service.CS_TARGET_DELETE(auth, target);
			service.CS_EVENT_DELETE(auth, evt);
			service.CS_SHOWROOMTRAFFIC_DELETE(auth, traffic);
			Assert.Throws<SoapException>(() => service.CS_CONTACT_GET(auth, contact));
			Assert.Throws<SoapException>(() => service.CS_TARGET_GET(auth, target));
			Assert.Throws<SoapException>(() => service.CS_EVENT_GET(auth, evt));
			Assert.Throws<SoapException>(() => service.CS_SHOWROOMTRAFFIC_GET(auth, traffic));
		}

		[Fact]
		public void V4_VehiclesAndTheCurrentCustomerOfAChassisNumber()
		{
			string owner = SetCustomer("V4-D", "DC-1", "Ede");
			string other = SetCustomer("V4-D", "DC-2", "Feri");
			string vehicle = service.CS_VEHICLE_SET(auth, new VEHICLEDATA_CS { CHASSISNUMBER = "V4-CHASSIS-1", CUSTOMERID = owner, MODEL = "Model-A1" });
			service.CS_VEHICLE_SET(auth, new VEHICLEDATA_CS { CHASSISNUMBER = "V4-CHASSIS-2", CUSTOMERID = other });

			Assert.Equal("Model-A1", service.CS_VEHICLE_GET(auth, vehicle).MODEL);
			Assert.Equal(owner, service.CS_VEHICLE_GET_CURRENT_CUSTOMER(auth, "V4-CHASSIS-1").CUSTOMERID);
			// The JSON form is checked by substring, so field order and other fields are free.
			string json = service.CS_VEHICLE_GET_CURRENT_CUSTOMER_JSON(auth, "V4-CHASSIS-2");
			Assert.Contains("\"CUSTOMERID\":\"" + other + "\"", json);
			Assert.Contains("\"NAMEFREEFORM\":\"Feri\"", json);

			service.CS_VEHICLE_DELETE(auth, vehicle);
			// Once the vehicle is gone, its chassis number no longer resolves to a customer.
			Assert.Throws<SoapException>(() => service.CS_VEHICLE_GET_CURRENT_CUSTOMER(auth, "V4-CHASSIS-1"));
		}

		[Fact]
		public void V8_CampaignsAndTheirLeads()
		{
			service.CS_CAMPAIGN_SET(auth, new CAMPAIGN { CAMPAIGNCODE = "V8-SPRING", DEALERORGANIZATIONCODE = "V8-D", CAMPAIGNNAME = "Spring" });
			service.CS_CAMPAIGN_SET(auth, new CAMPAIGN { CAMPAIGNCODE = "V8-AUTUMN", DEALERORGANIZATIONCODE = "V8-D", CAMPAIGNNAME = "Autumn" });
			service.CS_CAMPAIGN_SET(auth, new CAMPAIGN { CAMPAIGNCODE = "V8-OTHER", DEALERORGANIZATIONCODE = "V8-X" });
			// The list is per dealer, so V8-X's campaign is left out; the names are sorted because
			// the list's order is not checked.
			Assert.Equal(new[] { "Autumn", "Spring" }, service.CS_CAMPAIGN_GETLIST(auth, "V8-D").Select(c => c.CAMPAIGNNAME).OrderBy(n => n).ToArray());

			string customer = SetCustomer("V8-D", "DC-1", "Gabi");
			service.CS_VEHICLE_SET(auth, new VEHICLEDATA_CS { CHASSISNUMBER = "V8-CHASSIS", CUSTOMERID = customer, BRAND = "Brand-B" });
			service.CS_CAMPAIGN_SETLEAD(auth, "V8-D", customer, "V8-CHASSIS", new LEADINFOTARGET { CAMPAIGNCODE = "V8-SPRING", COMMENT = "first" });
			service.CS_CAMPAIGN_SETLEAD(auth, "V8-D", customer, "V8-CHASSIS", new LEADINFOTARGET { CAMPAIGNCODE = "V8-SPRING", COMMENT = "second" });
			// Two leads go to the spring campaign and one to the autumn campaign, all for the same
			// customer and vehicle.
			service.CS_CAMPAIGN_SETLEAD(auth, "V8-D", customer, "V8-CHASSIS", new LEADINFOTARGET { CAMPAIGNCODE = "V8-AUTUMN", COMMENT = "other campaign" });

			LEADINFO[] leads = service.CS_CAMPAIGN_GETLEADS(auth, "V8-D", "V8-SPRING");
			// Only the spring campaign's leads return, in the order they were set, each joined
			// with its customer and vehicle.
			Assert.Equal(new[] { "first", "second" }, leads.Select(l => l.TARGET.COMMENT).ToArray());
			Assert.All(leads, l => Assert.Equal("Gabi", l.CUSTOMER.NAMEFREEFORM));
			Assert.All(leads, l => Assert.Equal("Brand-B", l.VEHICLE.BRAND));
		}

		[Fact]
		public void V9_KeywordsAreTheDealersValuesOfTheListedField()
		{
			service.CS_TARGET_SET(auth, new TARGETDATA_CS { DEALERORGANIZATIONCODE = "V9-D", TARGETTYPE = "SERVICE" });
			service.CS_TARGET_SET(auth, new TARGETDATA_CS { DEALERORGANIZATIONCODE = "V9-D", TARGETTYPE = "SALES" });
			service.CS_TARGET_SET(auth, new TARGETDATA_CS { DEALERORGANIZATIONCODE = "V9-X", TARGETTYPE = "OTHER" });

			// The distinct values of the named field for one dealer; the comparison is
			// order-sensitive, so the service must return them sorted, and V9-X's value must be
			// left out.
			Assert.Equal(new[] { "SALES", "SERVICE" }, service.CS_KEYWORDS_GET(auth, "V9-D", "TARGETTYPE"));
		}

		[Fact]
		public void V10_WorksheetStatusGoesOnTheTarget()
		{
			string target = service.CS_TARGET_SET(auth, new TARGETDATA_CS { DEALERORGANIZATIONCODE = "V10-D" });

			// The worksheet number lands in the target's REFERENCENUMBER, and the status array is
			// joined with ';', so OPEN and DONE become "OPEN;DONE".
			service.CS_WORKSHEETSTATUS_SET(auth, "V10-D", "WS-42", target, null, null, new[] { "OPEN", "DONE" });

			TARGETDATA_CS stored = service.CS_TARGET_GET(auth, target);
			Assert.Equal("WS-42", stored.REFERENCENUMBER);
			Assert.Equal("OPEN;DONE", stored.STATUS);
		}

		[Fact]
		public void AnUnknownIdIsAFault()
		{
			Assert.Throws<SoapException>(() => service.CS_CUSTOMER_SET_DEALER(auth, "no-such-customer", "V-D"));
		}

		[Fact]
		public void TheAsyncFormHandsBackTheResult()
		{
			string id = SetCustomer("V-async", "DC-1", "Hanna");
			CS_CUSTOMER_GETCompletedEventArgs completed = null;
			ManualResetEvent done = new ManualResetEvent(false);
			// Attached before the call starts; on timeout completed stays null and the first
			// assertion fails.
			service.CS_CUSTOMER_GETCompleted += (sender, e) => { completed = e; done.Set(); };

			service.CS_CUSTOMER_GETAsync(auth, id);

			Assert.True(done.WaitOne(TimeSpan.FromSeconds(60)));
			Assert.Equal("Hanna", completed.Result.NAMEFREEFORM);
		}
	}
}
