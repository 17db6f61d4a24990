// Stand-in for the lead service (part 004, WebService.VELNORIX_LEAD_Service): keeps the leads that
// LEAD_SET sends, keyed by LEADID (assigning one where it is empty), lists a dealer organization's
// lead ids from them, and records the sync status that LEAD_SETSYNCSTATUS sets on the lead.
using System.Collections.Generic;
using System.Linq;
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
	public class LeadService : System.Web.Services.WebService
	{
		const string Ns = "urn:DefaultNamespace";
		const XmlSchemaForm U = XmlSchemaForm.Unqualified;

		static readonly Dictionary<string, LEAD> Leads = new Dictionary<string, LEAD>();

		[WebMethod, SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlArray("LEADS_GETReturn", Form = U)]
		[return: XmlArrayItem("VALUE", Form = U, IsNullable = false)]
		public string[] LEADS_GET([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] string DEALERORGANIZATIONCODE)
		{
			lock (Leads)
				return Leads.Values.Where(l => l.DEALERORGANIZATIONCODE == DEALERORGANIZATIONCODE).Select(l => l.LEADID).ToArray();
		}

		[WebMethod, SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("LEAD_GETReturn", Form = U)]
		public LEAD LEAD_GET([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] string LEADID)
		{
			return Find(LEADID);
		}

		[WebMethod, SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("LEAD_SETSYNCSTATUSReturn", Form = U)]
		public string LEAD_SETSYNCSTATUS([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] string LEADID, [XmlElement(Form = U)] string TRANSACTIONID, [XmlElement(Form = U)] string SOURCESYSTEMID, [XmlElement(Form = U)] string SOURCESYSTEMLEADID, [XmlElement(Form = U)] string SYNCSTATUS, [XmlElement(Form = U)] string SYNCDATETIME, [XmlElement(Form = U)] string SYNCHASH, [XmlElement(Form = U)] string SYNCMESSAGE)
		{
			LEAD lead = Find(LEADID);
			lead.TRANSACTIONID = TRANSACTIONID;
			lead.SOURCESYSTEMID = SOURCESYSTEMID;
			lead.SOURCESYSTEMLEADID = SOURCESYSTEMLEADID;
			lead.SYNCSTATUS = SYNCSTATUS;
			lead.SYNCDATETIME = SYNCDATETIME;
			lead.SYNCHASH = SYNCHASH;
			return LEADID;
		}

		[WebMethod, SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("LEAD_SETReturn", Form = U)]
		public string LEAD_SET([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] LEAD LEADOBJECT, [XmlElement(Form = U)] string PROCESSTYPE)
		{
			lock (Leads)
			{
				if (string.IsNullOrEmpty(LEADOBJECT.LEADID))
				{
					// The first number from the count on that no stored lead has.
					int number = Leads.Count + 1;
					while (Leads.ContainsKey("LEAD-" + number))
						number++;
					LEADOBJECT.LEADID = "LEAD-" + number;
				}
				Leads[LEADOBJECT.LEADID] = LEADOBJECT;
			}
			return LEADOBJECT.LEADID;
		}

		static LEAD Find(string id)
		{
			LEAD lead;
			lock (Leads)
				if (id == null || !Leads.TryGetValue(id, out lead))
					throw new SoapException("No lead " + id, SoapException.ClientFaultCode);
			return lead;
		}
	}
}
