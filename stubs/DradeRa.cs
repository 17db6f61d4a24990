// Stand-in for the consent service (part 002, WebService.DradeRa): opens a consent session for
// each GET_SESSIONFORDEVICE call and keeps it; the session's id is also the id of the consent it
// records. The other calls are answered from the kept sessions, and the reference lists from
// site/App_Data/consent-lists.txt. The library's consent types carry no fields, so the answers say
// how many items there are and whether there is one.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web.Hosting;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;
using WebService;

namespace Stubs
{
	[WebService(Namespace = Ns)]
	[WebServiceBinding(Name = "DominoSoapBinding", Namespace = Ns)]
	[SoapDocumentService(RoutingStyle = SoapServiceRoutingStyle.RequestElement)]
	public class DradeRa : System.Web.Services.WebService
	{
		const string Ns = "urn:DefaultNamespace";
		const XmlSchemaForm U = XmlSchemaForm.Unqualified;
		const SoapBindingUse Literal = SoapBindingUse.Literal;
		const SoapParameterStyle Wrapped = SoapParameterStyle.Wrapped;

		class ConsentSession
		{
			public string Id, Dealer, Device, Customer;
		}

		static readonly List<ConsentSession> Sessions = new List<ConsentSession>();

		[WebMethod, SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlArray("GET_LEGALBASESReturn", Form = U)]
		[return: XmlArrayItem("LEGALBASES", Form = U)]
		public LEGALBASE[] GET_LEGALBASES([XmlElement(Form = U)] WSAUTH AUTHENTICATION) { return List<LEGALBASE>("LEGALBASE"); }

		[WebMethod, SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlArray("GET_CATEGORIESReturn", Form = U)]
		[return: XmlArrayItem("CATEGORIES", Form = U)]
		public CATEGORY[] GET_CATEGORIES([XmlElement(Form = U)] WSAUTH AUTHENTICATION) { return List<CATEGORY>("CATEGORY"); }

		[WebMethod, SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlArray("GET_TOUCHPOINTSReturn", Form = U)]
		[return: XmlArrayItem("TOUCHPOINTS", Form = U)]
		public TOUCHPOINT[] GET_TOUCHPOINTS([XmlElement(Form = U)] WSAUTH AUTHENTICATION) { return List<TOUCHPOINT>("TOUCHPOINT"); }

		[WebMethod, SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlArray("GET_DEVICESReturn", Form = U)]
		[return: XmlArrayItem("DEVICES", Form = U)]
		public DEVICE[] GET_DEVICES([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] string DEALERORGANIZATIONCODE)
		{
			lock (Sessions)
				return Sessions.Where(s => s.Dealer == DEALERORGANIZATIONCODE).Select(s => s.Device).Distinct().Select(d => new DEVICE()).ToArray();
		}

		[WebMethod, SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlElement("GET_DEVICESFORCUSTOMERReturn", Form = U)]
		public DEVICELISTFORCUSTOMER GET_DEVICESFORCUSTOMER([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] string DEALERORGANIZATIONCODE, [XmlElement(Form = U)] string CUSTOMERID)
		{
			lock (Sessions)
				return Sessions.Any(s => s.Dealer == DEALERORGANIZATIONCODE && s.Customer == CUSTOMERID) ? new DEVICELISTFORCUSTOMER() : null;
		}

		[WebMethod, SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlElement("GET_CONSENTReturn", Form = U)]
		public CONSENT GET_CONSENT([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] string CUSTOMERID)
		{
			lock (Sessions)
				if (!Sessions.Any(s => s.Customer == CUSTOMERID))
					throw new SoapException("No consent of customer " + CUSTOMERID, SoapException.ClientFaultCode);
			return new CONSENT();
		}

		[WebMethod, SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlArray("GET_CONSENTS4DEALERReturn", Form = U)]
		[return: XmlArrayItem("ID", Form = U, IsNullable = false)]
		public string[] GET_CONSENTS4DEALER([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] string DEALERORGANIZATIONCODE)
		{
			lock (Sessions)
				return Sessions.Where(s => s.Dealer == DEALERORGANIZATIONCODE).Select(s => s.Id).ToArray();
		}

		[WebMethod, SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlElement("GET_SESSIONFORDEVICEReturn", Form = U)]
		public CONSENTSESSION GET_SESSIONFORDEVICE([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] string DEALERORGANIZATIONCODE, [XmlElement(Form = U)] string DEVICEID, [XmlElement(Form = U)] string TOUCHPOINT, [XmlElement(Form = U)] string DEALERPERSONID, [XmlElement(Form = U)] string DEALERPERSONVIEWNAME, [XmlElement(Form = U)] string CUSTOMERID, [XmlElement(Form = U)] string CUSTOMERISPRESENT)
		{
			lock (Sessions)
				Sessions.Add(new ConsentSession { Id = "SESSION-" + (Sessions.Count + 1), Dealer = DEALERORGANIZATIONCODE, Device = DEVICEID, Customer = CUSTOMERID });
			return new CONSENTSESSION();
		}

		[WebMethod, SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlElement("GET_SESSIONSTATUSReturn", Form = U)]
		public CONSENT GET_SESSIONSTATUS([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] string SESSIONID)
		{
			lock (Sessions)
				if (!Sessions.Any(s => s.Id == SESSIONID))
					throw new SoapException("No session " + SESSIONID, SoapException.ClientFaultCode);
			return new CONSENT();
		}

		static T[] List<T>(string list) where T : new()
		{
			return File.ReadAllLines(HostingEnvironment.MapPath("~/App_Data/consent-lists.txt"))
				.Where(line => line.Split('\t')[0] == list)
				.Select(line => new T())
				.ToArray();
		}
	}
}
