// Stand-in for the eID login id service (part 005, MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml):
// answers each getRidKeresHisVastagKliens with a new login id, and answers errorMessages when the request names no user. It is served over HTTPS by a TLS
// terminator in front of the host (see the README).
using System;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml;

namespace Stubs
{
	[WebService(Namespace = Ns)]
	[SoapDocumentService(RoutingStyle = SoapServiceRoutingStyle.RequestElement)]
	public class EszigEidServiceNoSaml : System.Web.Services.WebService
	{
		const string Ns = "http://zenrilor.gov.hu/ns/eszig/ws/EszigEidServiceNoSaml/v1";

		// Mono's WCF client writes and reads the unwrapped body elements without their namespace,
		// so they go without it here too.
		[WebMethod, SoapDocumentMethod("", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
		[return: XmlElement("getRidKeresHisVastagKliensResponse", Namespace = "")]
		public getRidKeresResponse getRidKeresHisVastagKliens([XmlElement("getRidKeresHisVastagKliensRequest", Namespace = "")] getRidKeresHisVastagKliensRequest request)
		{
			if (string.IsNullOrEmpty(request.businessMessageHeader.initiator.userId))
				return new getRidKeresResponse { errorMessages = new[] { new ErrorMessage() } };
			return new getRidKeresResponse { getRidKeresResponseBusinessContent = new getRidKeresResponseBusinessContent { ridKeres = Guid.NewGuid().ToString("N") } };
		}
	}
}
