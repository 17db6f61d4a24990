// Stand-in for the e-invoice company data service (part 006, WebService.CompanyService): keeps the
// companies that setCompanyData sends under ids that it assigns (one per tax number), answers
// getCompanyData, searchCompany and setEmail from them, and keeps each session's balance, from which
// every stored change takes one unit.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Stubs
{
	[WebService(Namespace = Ns)]
	[WebServiceBinding(Name = "CompanyService", Namespace = Ns)]
	public class CompanyService : System.Web.Services.WebService
	{
		const string Ns = "http://www.e-szamla.hu/e-szamla/1.0";
		const int StartingBalance = 100;

		static readonly Dictionary<string, string[]> Companies = new Dictionary<string, string[]>();
		static readonly Dictionary<string, int> Balances = new Dictionary<string, int>();

		// Field order of a stored company: tax number first, then getCompanyData's out values.
		const int TaxNumber = 0, Name = 1, Email = 3;

		[WebMethod]
		[SoapDocumentMethod("CompanyService#setCompanyData", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public void setCompanyData(string sessionid, [XmlElement("tax-number")] string taxnumber, string name, [XmlElement("short-name")] string shortname, string email, string phone, string fax, [XmlElement("account-number")] string accountnumber, string street, [XmlElement("street-type")] string streettype, string number, string building, string staircase, string floor, string door, [XmlElement("postal-code")] string postalcode, string city, string country)
		{
			string[] company = { taxnumber, name, shortname, email, phone, fax, accountnumber, street, streettype, number, building, staircase, floor, door, postalcode, city, country };
			lock (Companies)
			{
				string id = Companies.Where(c => c.Value[TaxNumber] == taxnumber).Select(c => c.Key).FirstOrDefault() ?? (Companies.Count + 1).ToString();
				Companies[id] = company;
				Charge(sessionid);
			}
		}

		[WebMethod]
		[SoapDocumentMethod("CompanyService#getCompanyData", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("tax-number")]
		public string getCompanyData(string sessionid, string id, out string name, [XmlElement("short-name")] out string shortname, out string email, out string phone, out string fax, [XmlElement("account-number")] out string accountnumber, out string street, [XmlElement("street-type")] out string streettype, out string number, out string building, out string staircase, out string floor, out string door, [XmlElement("postal-code")] out string postalcode, out string city, out string country)
		{
			string[] c;
			lock (Companies)
				c = Find(id);
			name = c[1]; shortname = c[2]; email = c[3]; phone = c[4]; fax = c[5]; accountnumber = c[6]; street = c[7]; streettype = c[8];
			number = c[9]; building = c[10]; staircase = c[11]; floor = c[12]; door = c[13]; postalcode = c[14]; city = c[15]; country = c[16];
			return c[TaxNumber];
		}

		[WebMethod]
		[SoapDocumentMethod("CompanyService#searchCompany", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("id")]
		public string[] searchCompany(string sessionid, string email, string name, [XmlElement("tax-number")] string taxnumber, string or)
		{
			// Each given field is a condition; "or" set to true or 1 asks for any of them, else all.
			bool any = or == "true" || or == "1";
			var given = new[] { Tuple.Create(Email, email), Tuple.Create(Name, name), Tuple.Create(TaxNumber, taxnumber) }.Where(f => !string.IsNullOrEmpty(f.Item2)).ToArray();
			lock (Companies)
				return Companies
					.Where(c => given.Length > 0 && (any ? given.Any(f => c.Value[f.Item1] == f.Item2) : given.All(f => c.Value[f.Item1] == f.Item2)))
					.Select(c => c.Key)
					.ToArray();
		}

		[WebMethod]
		[SoapDocumentMethod("CompanyService#setEmail", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public void setEmail(string sessionid, string id, string email)
		{
			lock (Companies)
			{
				Find(id)[Email] = email;
				Charge(sessionid);
			}
		}

		[WebMethod]
		[SoapDocumentMethod("CompanyService#getBalance", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public void getBalance(string sessionid, out int balance, [XmlIgnore] out bool balanceSpecified)
		{
			lock (Companies)
				if (!Balances.TryGetValue(sessionid, out balance))
					balance = StartingBalance;
			balanceSpecified = true;
		}

		static string[] Find(string id)
		{
			string[] company;
			if (id == null || !Companies.TryGetValue(id, out company))
				throw new SoapException("No company " + id, SoapException.ClientFaultCode);
			return company;
		}

		static void Charge(string sessionid)
		{
			int balance;
			Balances[sessionid] = (Balances.TryGetValue(sessionid, out balance) ? balance : StartingBalance) - 1;
		}
	}
}
