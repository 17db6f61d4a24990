using System;
using System.Text;
using WebService;

// A caller of the library: uploads two attachments to the attachment service at the address given
// as the argument (e.g. http://127.0.0.1:8080/AttachmentService.asmx), then lists what it holds.
class Program
{
	static void Main(string[] args)
	{
		AttachmentService service = new AttachmentService { Url = args[0] };
		service.uploadAttachment("example", "12345678", "invoice", "pdf", "1", "INV-1", DateTime.Today.AddDays(30), true, Encoding.UTF8.GetBytes("first"));
		service.uploadAttachment("example", "12345678", "invoice", "xml", "2", "INV-2", DateTime.Today.AddDays(30), true, Encoding.UTF8.GetBytes("<second/>"));
		foreach (getAttachmentsResponseAttachment attachment in service.getAttachments("example", "invoice", DateTime.Today, DateTime.Today, "12345678"))
			Console.WriteLine(attachment.partner + " " + attachment.invoicenumber);
	}
}
