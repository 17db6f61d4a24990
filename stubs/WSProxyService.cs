// Stand-in for the product catalogue and order service (part 008, WebService.WSProxyService):
// answers each operation with its typed result, and keeps the order numbers that RendelesFeladas
// places; a second order under the same number is a SOAP fault. The library's result types
// carry no fields, so that is all it can do.
using System;
using System.Collections.Generic;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using WebService;

namespace Stubs
{
	[WebService(Namespace = Ns)]
	[WebServiceBinding(Name = "WSProxyServiceSoap", Namespace = Ns)]
	public class WSProxyService : System.Web.Services.WebService
	{
		const string Ns = "http://DrarivanWSProxy.Pellanix.DotNet.Main.com/";
		const SoapBindingUse Literal = SoapBindingUse.Literal;
		const SoapParameterStyle Wrapped = SoapParameterStyle.Wrapped;

		static readonly HashSet<string> OrderNumbers = new HashSet<string>();

		[WebMethod, SoapDocumentMethod(Ns + "GetCikkek", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		public ListResultOfCikk GetCikkek(DateTime lastModification) { return new ListResultOfCikk(); }

		[WebMethod, SoapDocumentMethod(Ns + "GetCikkcsoportEgysegek", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		public ListResultOfCikkcsoport GetCikkcsoportEgysegek() { return new ListResultOfCikkcsoport(); }

		[WebMethod, SoapDocumentMethod(Ns + "GetMatModel", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		public ListResultOfCikkTulajdonsag GetMatModel(DateTime lastModification) { return new ListResultOfCikkTulajdonsag(); }

		[WebMethod, SoapDocumentMethod(Ns + "GetMatModelErtekKeszlet", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		public SimpleResult GetMatModelErtekKeszlet() { return new SimpleResult(); }

		[WebMethod, SoapDocumentMethod(Ns + "GetMatModelFogalom", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		public SimpleResult GetMatModelFogalom(DateTime lastModification, string language) { return new SimpleResult(); }

		[WebMethod, SoapDocumentMethod(Ns + "GetArlista", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		public ListResultOfCikkAr GetArlista() { return new ListResultOfCikkAr(); }

		[WebMethod, SoapDocumentMethod(Ns + "GetArValtozas", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		public ListResultOfCikkAr GetArValtozas(int hour) { return new ListResultOfCikkAr(); }

		[WebMethod, SoapDocumentMethod(Ns + "GetCikkekKeszleten", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		public ListResultOfCikkBase GetCikkekKeszleten() { return new ListResultOfCikkBase(); }

		[WebMethod, SoapDocumentMethod(Ns + "GetKeszlet", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		public ListResultOfCikkKeszlet GetKeszlet(string cikkszam, int mennyiseg) { return new ListResultOfCikkKeszlet(); }

		[WebMethod, SoapDocumentMethod(Ns + "GetArByID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		public ListResultOfCikkAr GetArByID(int[] cikkIDs) { return new ListResultOfCikkAr(); }

		[WebMethod, SoapDocumentMethod(Ns + "GetArByCikkszam", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		public ListResultOfCikkAr GetArByCikkszam(string[] cikkSzamok) { return new ListResultOfCikkAr(); }

		[WebMethod, SoapDocumentMethod(Ns + "GetCikkKepek", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		public ListResultOfCikkKep GetCikkKepek(DateTime changedFrom) { return new ListResultOfCikkKep(); }

		[WebMethod, SoapDocumentMethod(Ns + "RendelesFeladas", RequestNamespace = Ns, ResponseNamespace = Ns, Use = Literal, ParameterStyle = Wrapped)]
		public RendelesValasz RendelesFeladas(string rendelesSzam, short szallitasiMod, string szallitasMegjegyzes, string cimAzonosito, RendelesTetel[] tetelek)
		{
			lock (OrderNumbers)
				if (rendelesSzam == null || !OrderNumbers.Add(rendelesSzam))
					throw new SoapException("Order " + rendelesSzam + " was placed already", SoapException.ClientFaultCode);
			return new RendelesValasz();
		}
	}
}
