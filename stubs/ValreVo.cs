// Stand-in for the customer database service (part 003, WebService.ValreVo): keeps what the SET
// calls send in memory, keyed by each object's own id field (assigning one where it is empty), and
// answers GET, DELETE and the lookups from what it holds. A customer check reports each given field
// against the stored customer; a keyword list (CS_KEYWORDS_GET) holds the distinct values of the
// field that LISTTYPE names, across the dealer organization's stored objects.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Web.Script.Serialization;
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
	public class ValreVo : System.Web.Services.WebService
	{
		const string Ns = "urn:DefaultNamespace";
		const XmlSchemaForm U = XmlSchemaForm.Unqualified;
		const SoapBindingUse Literal = SoapBindingUse.Literal;
		const SoapParameterStyle Wrapped = SoapParameterStyle.Wrapped;

		static readonly Dictionary<Type, string> IdFields = new Dictionary<Type, string>
		{
			{ typeof(CUSTOMERDATA_CS), "CUSTOMERID" }, { typeof(CONTACTDATA_CS), "CONTACTID" }, { typeof(VEHICLEDATA_CS), "VEHICLEID" },
			{ typeof(TARGETDATA_CS), "TARGETID" }, { typeof(EVENTDATA_CS), "EVENTID" }, { typeof(SHOWROOMTRAFFICDATA_CS), "SHOWROOMTRAFFICID" },
			{ typeof(CAMPAIGN), "CAMPAIGNCODE" }, { typeof(LEADINFOTARGET), "TARGETID" },
		};
		static readonly Dictionary<Type, Dictionary<string, object>> Store = new Dictionary<Type, Dictionary<string, object>>();
		static readonly List<LEADINFO> Leads = new List<LEADINFO>();
		static int lastId;

		[WebMethod, SoapDocumentMethod("CS_CUSTOMER_GET", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlElement("CS_CUSTOMER_GETReturn", Form = U)]
		public CUSTOMERDATA_CS CS_CUSTOMER_GET([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] string CUSTOMERID) { return Get<CUSTOMERDATA_CS>(CUSTOMERID); }

		[WebMethod, SoapDocumentMethod("CS_CUSTOMER_SET", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlElement("CS_CUSTOMER_SETReturn", Form = U)]
		public string CS_CUSTOMER_SET([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] CUSTOMERDATA_CS CUSTOMEROBJECT) { return Set(CUSTOMEROBJECT); }

		[WebMethod, SoapDocumentMethod("CS_CUSTOMER_DELETE", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlElement("CS_CUSTOMER_DELETEReturn", Form = U)]
		public string CS_CUSTOMER_DELETE([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] string CUSTOMERID) { return Delete<CUSTOMERDATA_CS>(CUSTOMERID); }

		[WebMethod, SoapDocumentMethod("CS_CONTACT_GET", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlElement("CS_CONTACT_GETReturn", Form = U)]
		public CONTACTDATA_CS CS_CONTACT_GET([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] string CONTACTID) { return Get<CONTACTDATA_CS>(CONTACTID); }

		[WebMethod, SoapDocumentMethod("CS_CONTACT_SET", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlElement("CS_CONTACT_SETReturn", Form = U)]
		public string CS_CONTACT_SET([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] CONTACTDATA_CS CONTACTOBJECT) { return Set(CONTACTOBJECT); }

		[WebMethod, SoapDocumentMethod("CS_CONTACT_DELETE", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlElement("CS_CONTACT_DELETEReturn", Form = U)]
		public string CS_CONTACT_DELETE([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] string CONTACTID) { return Delete<CONTACTDATA_CS>(CONTACTID); }

		[WebMethod, SoapDocumentMethod("CS_VEHICLE_GET", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlElement("CS_VEHICLE_GETReturn", Form = U)]
		public VEHICLEDATA_CS CS_VEHICLE_GET([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] string VEHICLEID) { return Get<VEHICLEDATA_CS>(VEHICLEID); }

		[WebMethod, SoapDocumentMethod("CS_VEHICLE_SET", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlElement("CS_VEHICLE_SETReturn", Form = U)]
		public string CS_VEHICLE_SET([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] VEHICLEDATA_CS VEHICLEOBJECT) { return Set(VEHICLEOBJECT); }

		[WebMethod, SoapDocumentMethod("CS_VEHICLE_DELETE", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlElement("CS_VEHICLE_DELETEReturn", Form = U)]
		public string CS_VEHICLE_DELETE([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] string VEHICLEID) { return Delete<VEHICLEDATA_CS>(VEHICLEID); }

		[WebMethod, SoapDocumentMethod("CS_TARGET_GET", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlElement("CS_TARGET_GETReturn", Form = U)]
		public TARGETDATA_CS CS_TARGET_GET([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] string TARGETID) { return Get<TARGETDATA_CS>(TARGETID); }

		[WebMethod, SoapDocumentMethod("CS_TARGET_SET", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlElement("CS_TARGET_SETReturn", Form = U)]
		public string CS_TARGET_SET([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] TARGETDATA_CS TARGETOBJECT) { return Set(TARGETOBJECT); }

		[WebMethod, SoapDocumentMethod("CS_TARGET_DELETE", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlElement("CS_TARGET_DELETEReturn", Form = U)]
		public string CS_TARGET_DELETE([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] string TARGETID) { return Delete<TARGETDATA_CS>(TARGETID); }

		[WebMethod, SoapDocumentMethod("CS_EVENT_GET", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlElement("CS_EVENT_GETReturn", Form = U)]
		public EVENTDATA_CS CS_EVENT_GET([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] string EVENTID) { return Get<EVENTDATA_CS>(EVENTID); }

		[WebMethod, SoapDocumentMethod("CS_EVENT_SET", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlElement("CS_EVENT_SETReturn", Form = U)]
		public string CS_EVENT_SET([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] EVENTDATA_CS EVENTOBJECT) { return Set(EVENTOBJECT); }

		[WebMethod, SoapDocumentMethod("CS_EVENT_DELETE", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlElement("CS_EVENT_DELETEReturn", Form = U)]
		public string CS_EVENT_DELETE([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] string EVENTID) { return Delete<EVENTDATA_CS>(EVENTID); }

		[WebMethod, SoapDocumentMethod("CS_SHOWROOMTRAFFIC_GET", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlElement("CS_SHOWROOMTRAFFIC_GETReturn", Form = U)]
		public SHOWROOMTRAFFICDATA_CS CS_SHOWROOMTRAFFIC_GET([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] string SHOWROOMTRAFFICID) { return Get<SHOWROOMTRAFFICDATA_CS>(SHOWROOMTRAFFICID); }

		[WebMethod, SoapDocumentMethod("CS_SHOWROOMTRAFFIC_SET", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlElement("CS_SHOWROOMTRAFFIC_SETReturn", Form = U)]
		public string CS_SHOWROOMTRAFFIC_SET([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] SHOWROOMTRAFFICDATA_CS SHOWROOMTRAFFICOBJECT) { return Set(SHOWROOMTRAFFICOBJECT); }

		[WebMethod, SoapDocumentMethod("CS_SHOWROOMTRAFFIC_DELETE", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlElement("CS_SHOWROOMTRAFFIC_DELETEReturn", Form = U)]
		public string CS_SHOWROOMTRAFFIC_DELETE([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] string SHOWROOMTRAFFICID) { return Delete<SHOWROOMTRAFFICDATA_CS>(SHOWROOMTRAFFICID); }

		[WebMethod, SoapDocumentMethod("CS_VEHICLE_GET_CURRENT_CUSTOMER", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlElement("CS_VEHICLE_GET_CURRENT_CUSTOMERReturn", Form = U)]
		public CUSTOMERDATA_CS CS_VEHICLE_GET_CURRENT_CUSTOMER([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] string CHASSISNUMBER)
		{
			return Get<CUSTOMERDATA_CS>(Vehicle(CHASSISNUMBER).CUSTOMERID);
		}

		[WebMethod, SoapDocumentMethod("CS_VEHICLE_GET_CURRENT_CUSTOMER_JSON", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlElement("CS_VEHICLE_GET_CURRENT_CUSTOMER_JSONReturn", Form = U)]
		public string CS_VEHICLE_GET_CURRENT_CUSTOMER_JSON([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] string CHASSISNUMBER)
		{
			return new JavaScriptSerializer().Serialize(CS_VEHICLE_GET_CURRENT_CUSTOMER(AUTHENTICATION, CHASSISNUMBER));
		}

		[WebMethod, SoapDocumentMethod("CS_CUSTOMER_SET_DEALER", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlElement("CS_CUSTOMER_SET_DEALERReturn", Form = U)]
		public string CS_CUSTOMER_SET_DEALER([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] string CUSTOMERID, [XmlElement(Form = U)] string DEALERORGANIZATIONCODE)
		{
			Get<CUSTOMERDATA_CS>(CUSTOMERID).DEALERORGANIZATIONCODE = DEALERORGANIZATIONCODE;
			return CUSTOMERID;
		}

		[WebMethod, SoapDocumentMethod("CS_CAMPAIGN_SETLEAD", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlElement("CS_CAMPAIGN_SETLEADReturn", Form = U)]
		public string CS_CAMPAIGN_SETLEAD([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] string DEALERORGANIZATIONCODE, [XmlElement(Form = U)] string CUSTOMERID, [XmlElement(Form = U)] string CHASSISNUMBER, [XmlElement(Form = U)] LEADINFOTARGET LEAD)
		{
			Get<CAMPAIGN>(LEAD.CAMPAIGNCODE);
			LEAD.DEALERORGANIZATIONCODE = DEALERORGANIZATIONCODE;
			LEADINFO lead = new LEADINFO { CUSTOMER = Copy<LEADINFOCUSTOMER>(Get<CUSTOMERDATA_CS>(CUSTOMERID)), VEHICLE = Copy<LEADINFOVEHICLE>(Vehicle(CHASSISNUMBER)), TARGET = LEAD };
			string id = Set(LEAD);
			lock (Store)
				Leads.Add(lead);
			return id;
		}

		[WebMethod, SoapDocumentMethod("CS_CAMPAIGN_GETLEADS", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlArray("CS_CAMPAIGN_GETLEADSReturn", Form = U)]
		[return: XmlArrayItem("LEAD", Form = U)]
		public LEADINFO[] CS_CAMPAIGN_GETLEADS([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] string DEALERORGANIZATIONCODE, [XmlElement(Form = U)] string CAMPAIGNCODE)
		{
			lock (Store)
				return Leads.Where(l => l.TARGET.DEALERORGANIZATIONCODE == DEALERORGANIZATIONCODE && l.TARGET.CAMPAIGNCODE == CAMPAIGNCODE).ToArray();
		}

		[WebMethod, SoapDocumentMethod("CS_CAMPAIGN_GETLIST", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlArray("CS_CAMPAIGN_GETLISTReturn", Form = U)]
		[return: XmlArrayItem(Form = U)]
		public CAMPAIGN[] CS_CAMPAIGN_GETLIST([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] string DEALERORGANIZATIONCODE)
		{
			return All<CAMPAIGN>().Where(c => c.DEALERORGANIZATIONCODE == DEALERORGANIZATIONCODE).ToArray();
		}

		[WebMethod, SoapDocumentMethod("CS_CAMPAIGN_SET", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlElement("CS_CAMPAIGN_SETReturn", Form = U)]
		public string CS_CAMPAIGN_SET([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] CAMPAIGN CAMPAIGNOBJECT) { return Set(CAMPAIGNOBJECT); }

		[WebMethod, SoapDocumentMethod("CS_CUSTOMER_CHECK", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlElement("CS_CUSTOMER_CHECKReturn", Form = U)]
		public CUSTOMERCHECKED CS_CUSTOMER_CHECK([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] string DEALERORGANIZATIONCODE, [XmlElement(Form = U)] string DEALERCUSTOMERID, [XmlElement(Form = U)] string CUSTOMERID, [XmlElement(Form = U)] string CUSTOMERTYPE, [XmlElement(Form = U)] string NAMEFREEFORM, [XmlElement(Form = U)] string MAINCOUNTRY, [XmlElement(Form = U)] string MAINZIP, [XmlElement(Form = U)] string MAINCITY, [XmlElement(Form = U)] string MAINSTREET, [XmlElement(Form = U)] string PHONEPRIMARYFREEFORM, [XmlElement(Form = U)] string PHONEFAXFREEFORM, [XmlElement(Form = U)] string EMAIL, [XmlElement(Form = U)] string COMPANYREGISTRATIONID, [XmlElement(Form = U)] string VATNUMBER, [XmlElement(Form = U)] string CHASSISNUMBER, [XmlElement(Form = U)] string REFERENCENUMBER)
		{
			CUSTOMERCHECKED result = new CUSTOMERCHECKED();
			result.FIELDS = Check(DEALERORGANIZATIONCODE, DEALERCUSTOMERID, CUSTOMERID, out result.STATUS, out result.MESSAGE,
				CUSTOMERTYPE, NAMEFREEFORM, MAINCOUNTRY, MAINZIP, MAINCITY, MAINSTREET, PHONEPRIMARYFREEFORM, PHONEFAXFREEFORM, EMAIL, COMPANYREGISTRATIONID, VATNUMBER);
			return result;
		}

		[WebMethod, SoapDocumentMethod("CS_WORKSHEETSTATUS_SET", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlElement("CS_WORKSHEETSTATUS_SETReturn", Form = U)]
		public string CS_WORKSHEETSTATUS_SET([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] string DEALERORGANIZATIONCODE, [XmlElement(Form = U)] string REFERENCENUMBER, [XmlElement(Form = U)] string TARGETID, [XmlElement(Form = U)] string VEHICLEID, [XmlElement(Form = U)] string CUSTOMERID, [XmlArray(Form = U)] [XmlArrayItem("ROW", Form = U, IsNullable = false)] string[] STATUS)
		{
			// The worksheet's status rows, in order, become the target's status.
			TARGETDATA_CS target = Get<TARGETDATA_CS>(TARGETID);
			target.REFERENCENUMBER = REFERENCENUMBER;
			target.STATUS = string.Join(";", STATUS ?? new string[0]);
			return TARGETID;
		}

		[WebMethod, SoapDocumentMethod("CS_CUSTOMER_SETCHECKED", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlElement("CS_CUSTOMER_SETCHECKEDReturn", Form = U)]
		public string CS_CUSTOMER_SETCHECKED([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] CUSTOMERDATA_CS CUSTOMEROBJECT, [XmlElement(Form = U)] string FIELDSCHECKED)
		{
			// Only the fields named in FIELDSCHECKED (comma separated) are taken over.
			CUSTOMERDATA_CS stored = Get<CUSTOMERDATA_CS>(CUSTOMEROBJECT.CUSTOMERID);
			foreach (string name in (FIELDSCHECKED ?? "").Split(new[] { ',', ';', ' ' }, StringSplitOptions.RemoveEmptyEntries))
			{
				FieldInfo field = typeof(CUSTOMERDATA_CS).GetField(name);
				if (field == null)
					throw new SoapException("No customer field " + name, SoapException.ClientFaultCode);
				field.SetValue(stored, field.GetValue(CUSTOMEROBJECT));
			}
			return stored.CUSTOMERID;
		}

		[WebMethod, SoapDocumentMethod("CS_KEYWORDS_GET", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlArray("CS_KEYWORDS_GETReturn", Form = U)]
		[return: XmlArrayItem("VALUE", Form = U, IsNullable = false)]
		public string[] CS_KEYWORDS_GET([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] string DEALERORGANIZATIONCODE, [XmlElement(Form = U)] string LISTTYPE)
		{
			lock (Store)
				return Store.Values.SelectMany(items => items.Values)
					.Where(item => Field(item, "DEALERORGANIZATIONCODE") == DEALERORGANIZATIONCODE)
					.Select(item => Field(item, LISTTYPE))
					.Where(value => !string.IsNullOrEmpty(value))
					.Distinct()
					.OrderBy(value => value)
					.ToArray();
		}

		[WebMethod, SoapDocumentMethod("CS_CUSTOMER_GETBYDEALERCUSTOMERID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlElement("CS_CUSTOMER_GETBYDEALERCUSTOMERIDReturn", Form = U)]
		public CUSTOMERDATA_CS CS_CUSTOMER_GETBYDEALERCUSTOMERID([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] string DEALERORGANIZATIONCODE, [XmlElement(Form = U)] string DEALERCUSTOMERID)
		{
			return Customer(DEALERORGANIZATIONCODE, DEALERCUSTOMERID, null);
		}

		[WebMethod, SoapDocumentMethod("CS_CUSTOMER_CHECK2", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		[return: XmlElement("CS_CUSTOMER_CHECK2Return", Form = U)]
		public CUSTOMERCHECKEDWITHFLEET CS_CUSTOMER_CHECK2([XmlElement(Form = U)] WSAUTH AUTHENTICATION, [XmlElement(Form = U)] string DEALERORGANIZATIONCODE, [XmlElement(Form = U)] string DEALERCUSTOMERID, [XmlElement(Form = U)] string CUSTOMERID, [XmlElement(Form = U)] string CUSTOMERTYPE, [XmlElement(Form = U)] string NAMEFREEFORM, [XmlElement(Form = U)] string MAINCOUNTRY, [XmlElement(Form = U)] string MAINZIP, [XmlElement(Form = U)] string MAINCITY, [XmlElement(Form = U)] string MAINSTREET, [XmlElement(Form = U)] string PHONEPRIMARYFREEFORM, [XmlElement(Form = U)] string PHONEFAXFREEFORM, [XmlElement(Form = U)] string EMAIL, [XmlElement(Form = U)] string COMPANYREGISTRATIONID, [XmlElement(Form = U)] string VATNUMBER, [XmlElement(Form = U)] string FLEETINDUSTRYTYPE, [XmlElement(Form = U)] string FLEETSIZEALL, [XmlElement(Form = U)] string FLEETSIZETOYOTAANDLEXUS, [XmlElement(Form = U)] string FLEETCHANGEPERIODAVERAGE, [XmlElement(Form = U)] string CUSTOMERCLASSIFICATION, [XmlElement(Form = U)] string CHASSISNUMBER, [XmlElement(Form = U)] string REFERENCENUMBER)
		{
			CUSTOMERCHECKEDWITHFLEET result = new CUSTOMERCHECKEDWITHFLEET();
			result.FIELDS = Check(DEALERORGANIZATIONCODE, DEALERCUSTOMERID, CUSTOMERID, out result.STATUS, out result.MESSAGE,
				CUSTOMERTYPE, NAMEFREEFORM, MAINCOUNTRY, MAINZIP, MAINCITY, MAINSTREET, PHONEPRIMARYFREEFORM, PHONEFAXFREEFORM, EMAIL, COMPANYREGISTRATIONID, VATNUMBER,
				FLEETINDUSTRYTYPE, FLEETSIZEALL, FLEETSIZETOYOTAANDLEXUS, FLEETCHANGEPERIODAVERAGE, CUSTOMERCLASSIFICATION);
			return result;
		}

		static readonly string[] CheckedFields = { "CUSTOMERTYPE", "NAMEFREEFORM", "MAINCOUNTRY", "MAINZIP", "MAINCITY", "MAINSTREET", "PHONEPRIMARYFREEFORM", "PHONEFAXFREEFORM",
			"EMAIL", "COMPANYREGISTRATIONID", "VATNUMBER", "FLEETINDUSTRYTYPE", "FLEETSIZEALL", "FLEETSIZETOYOTAANDLEXUS", "FLEETCHANGEPERIODAVERAGE", "CUSTOMERCLASSIFICATION" };

		// Reports each given field (in CheckedFields' order) against the stored customer.
		static FIELDCHECKED[] Check(string dealer, string dealerCustomerId, string customerId, out string status, out string message, params string[] values)
		{
			CUSTOMERDATA_CS stored = Customer(dealer, dealerCustomerId, customerId);
			FIELDCHECKED[] fields = values
				.Select((value, i) => new FIELDCHECKED { FIELDNAME = CheckedFields[i], VALUECURRENT = Field(stored, CheckedFields[i]), VALUECHECKED = value, VALUETRANSFORMED = value == null ? null : value.Trim() })
				.Where(f => f.VALUECHECKED != null)
				.ToArray();
			foreach (FIELDCHECKED field in fields.Where(f => f.VALUETRANSFORMED != f.VALUECURRENT))
				field.WARNING = "differs from the stored value";
			int differing = fields.Count(f => f.WARNING != null);
			status = differing == 0 ? "OK" : "CHANGED";
			message = differing + " of " + fields.Length + " fields differ";
			return fields;
		}

		static CUSTOMERDATA_CS Customer(string dealer, string dealerCustomerId, string customerId)
		{
			if (!string.IsNullOrEmpty(customerId))
				return Get<CUSTOMERDATA_CS>(customerId);
			CUSTOMERDATA_CS found = All<CUSTOMERDATA_CS>().LastOrDefault(c => c.DEALERORGANIZATIONCODE == dealer && c.DEALERCUSTOMERID == dealerCustomerId);
			if (found == null)
				throw new SoapException("No customer " + dealerCustomerId + " at " + dealer, SoapException.ClientFaultCode);
			return found;
		}

		static VEHICLEDATA_CS Vehicle(string chassisNumber)
		{
			VEHICLEDATA_CS found = All<VEHICLEDATA_CS>().LastOrDefault(v => v.CHASSISNUMBER == chassisNumber);
			if (found == null)
				throw new SoapException("No vehicle with chassis number " + chassisNumber, SoapException.ClientFaultCode);
			return found;
		}

		static string Set(object item)
		{
			FieldInfo idField = item.GetType().GetField(IdFields[item.GetType()]);
			lock (Store)
			{
				string id = (string)idField.GetValue(item);
				if (string.IsNullOrEmpty(id))
					idField.SetValue(item, id = IdFields[item.GetType()] + "-" + ++lastId);
				if (!Store.ContainsKey(item.GetType()))
					Store[item.GetType()] = new Dictionary<string, object>();
				Store[item.GetType()][id] = item;
				return id;
			}
		}

		static T Get<T>(string id)
		{
			object item = null;
			lock (Store)
				if (id == null || !Store.ContainsKey(typeof(T)) || !Store[typeof(T)].TryGetValue(id, out item))
					throw new SoapException("No " + IdFields[typeof(T)] + " " + id, SoapException.ClientFaultCode);
			return (T)item;
		}

		static string Delete<T>(string id)
		{
			Get<T>(id);
			lock (Store)
				Store[typeof(T)].Remove(id);
			return id;
		}

		static T[] All<T>()
		{
			lock (Store)
				return Store.ContainsKey(typeof(T)) ? Store[typeof(T)].Values.Cast<T>().ToArray() : new T[0];
		}

		static string Field(object item, string name)
		{
			FieldInfo field = name == null ? null : item.GetType().GetField(name);
			return field != null && field.FieldType == typeof(string) ? (string)field.GetValue(item) : null;
		}

		// A new T with the string fields of the same name taken from the item.
		static T Copy<T>(object item) where T : new()
		{
			T copy = new T();
			foreach (FieldInfo field in typeof(T).GetFields())
				field.SetValue(copy, Field(item, field.Name));
			return copy;
		}
	}
}
