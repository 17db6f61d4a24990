using System;
using System.Threading;
using System.Web.Services.Protocols;
using WebService;
using Xunit;

namespace BackEnd.Tests
{
	[Collection("stand-ins")]
	public class CompanyServiceTests
	{
		private readonly CompanyService service;

		public CompanyServiceTests(StandInHost host)
		{
			service = new CompanyService { Url = host.Url("CompanyService.asmx") };
		}

		private void SetCompany(string session, string taxNumber, string name, string email)
		{
			// The short name is the name plus " Kft", and phone, fax and account are the tax
			// number with a prefix. So the expected arrays below follow from the name and tax
			// number alone.
			service.setCompanyData(session, taxNumber, name, name + " Kft", email, "phone-" + taxNumber, "fax-" + taxNumber, "account-" + taxNumber,
				"Fő", "utca", "1", "A", "2", "3", "4", "1111", "Budapest", "HU");
		}

		[Fact]
		public void SetsGetsSearchesChangesEmailAndReadsBalance()
		{
			SetCompany("C1", "C1-11111111", "Alfa", "alfa@c1.example");
			SetCompany("C1", "C1-22222222", "Beta", "beta@c1.example");

			// With "false" the test expects a company only when the email and the tax number both
			// fit it. With "true", fitting either is enough, so alfa's email with beta's tax
			// number gives null and then both companies.
			string[] found = service.searchCompany("C1", "beta@c1.example", null, "C1-22222222", "false");
			Assert.Single(found);
			Assert.Null(service.searchCompany("C1", "alfa@c1.example", null, "C1-22222222", "false"));
			Assert.Equal(2, service.searchCompany("C1", "alfa@c1.example", null, "C1-22222222", "true").Length);

			// found[0] is the id that the search returned, and it addresses the company in
			// setEmail and getCompanyData.
			service.setEmail("C1", found[0], "new@c1.example");

			string name, shortname, email, phone, fax, account, street, streettype, number, building, staircase, floor, door, postalcode, city, country;
			string taxNumber = service.getCompanyData("C1", found[0], out name, out shortname, out email, out phone, out fax, out account,
				out street, out streettype, out number, out building, out staircase, out floor, out door, out postalcode, out city, out country);
			Assert.Equal("C1-22222222", taxNumber);
			// The email is the changed one, and every other field keeps its stored value.
			Assert.Equal(new[] { "Beta", "Beta Kft", "new@c1.example", "phone-C1-22222222", "fax-C1-22222222", "account-C1-22222222", "Fő", "utca", "1", "A", "2", "3", "4", "1111", "Budapest", "HU" },
				new[] { name, shortname, email, phone, fax, account, street, streettype, number, building, staircase, floor, door, postalcode, city, country });

			int balance;
			bool balanceSpecified;
			// balanceSpecified is the flag the generated client uses to tell an optional value
			// that was sent from one that was absent. The test expects it to be true and the
			// balance to be 97.
			service.getBalance("C1", out balance, out balanceSpecified);
			Assert.True(balanceSpecified);
			Assert.Equal(97, balance);
		}

		[Fact]
		public void AnUnknownCompanyIsAFault()
		{
			Assert.Throws<SoapException>(() => service.setEmail("C1", "no-such-id", "x@c1.example"));
		}

		[Fact]
		public void TheAsyncFormHandsBackEveryOutValueInItsPlace()
		{
			SetCompany("C1-async", "C1-33333333", "Gamma", "gamma@c1.example");
			// A search by tax number alone, with the other criteria null, gives the id that is
			// read below.
			string id = service.searchCompany("C1-async", null, null, "C1-33333333", "false")[0];
			getCompanyDataCompletedEventArgs completed = null;
			ManualResetEvent done = new ManualResetEvent(false);
			service.getCompanyDataCompleted += (sender, e) => { completed = e; done.Set(); };

			service.getCompanyDataAsync("C1-async", id);

			Assert.True(done.WaitOne(TimeSpan.FromSeconds(60)));
			// Result carries the returned tax number, and each out parameter of getCompanyData
			// appears on the event arguments under its own name.
			Assert.Equal("C1-33333333", completed.Result);
			Assert.Equal(new[] { "Gamma", "Gamma Kft", "gamma@c1.example", "phone-C1-33333333", "fax-C1-33333333", "account-C1-33333333", "Fő", "utca", "1", "A", "2", "3", "4", "1111", "Budapest", "HU" },
				new[] { completed.name, completed.shortname, completed.email, completed.phone, completed.fax, completed.accountnumber, completed.street, completed.streettype,
					completed.number, completed.building, completed.staircase, completed.floor, completed.door, completed.postalcode, completed.city, completed.country });
		}
	}
}
