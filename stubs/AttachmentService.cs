// Stand-in for the e-invoice attachment service (part 001, WebService.AttachmentService): keeps the
// uploaded attachments in memory and answers getAttachment and getAttachments from them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using WebService;

namespace Stubs
{
	[WebService(Namespace = Ns)]
	[WebServiceBinding(Name = "AttachmentService", Namespace = Ns)]
	public class AttachmentService : System.Web.Services.WebService
	{
		const string Ns = "http://www.e-szamla.hu/e-szamla/1.0";

		class Attachment
		{
			public string Partner, Type, Format, Number, InvoiceNumber;
			public DateTime Uploaded;
			public byte[] Content;
		}

		static readonly List<Attachment> Attachments = new List<Attachment>();

		[WebMethod]
		[SoapDocumentMethod("AttachmentService#uploadAttachment", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public void uploadAttachment(string sessionid, string partner, string type, string format, string number, [XmlElement("invoice-number")] string invoicenumber, [XmlElement(DataType = "date")] DateTime expire, [XmlIgnore] bool expireSpecified, [XmlElement(DataType = "base64Binary")] byte[] content)
		{
			lock (Attachments)
				Attachments.Add(new Attachment { Partner = partner, Type = type, Format = format, Number = number, InvoiceNumber = invoicenumber, Uploaded = DateTime.Today, Content = content });
		}

		[WebMethod]
		[SoapDocumentMethod("AttachmentService#getAttachment", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("content", DataType = "base64Binary")]
		public byte[] getAttachment(string sessionid, string number, string type, [XmlElement("invoice-number")] string invoicenumber, string partner, out string format)
		{
			Attachment found;
			lock (Attachments)
				found = Attachments.LastOrDefault(a => a.Number == number && a.Type == type && a.InvoiceNumber == invoicenumber && a.Partner == partner);
			if (found == null)
				throw new SoapException("No attachment " + number + " of partner " + partner, SoapException.ClientFaultCode);
			format = found.Format;
			return found.Content;
		}

		[WebMethod]
		[SoapDocumentMethod("AttachmentService#getAttachments", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("attachment")]
		public getAttachmentsResponseAttachment[] getAttachments(string sessionid, string type, [XmlElement("date-from", DataType = "date")] DateTime datefrom, [XmlElement("date-to", DataType = "date")] DateTime dateto, string partner)
		{
			lock (Attachments)
				return Attachments
					.Where(a => a.Partner == partner && a.Type == type && a.Uploaded >= datefrom && a.Uploaded <= dateto)
					.Select(a => new getAttachmentsResponseAttachment { invoicenumber = a.InvoiceNumber, partner = a.Partner })
					.ToArray();
		}
	}
}
