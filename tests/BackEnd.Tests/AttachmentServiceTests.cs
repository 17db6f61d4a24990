using System;
using System.Linq;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using WebService;
using Xunit;

namespace BackEnd.Tests
{
	/// <summary>
	/// Tests in this xUnit collection share one StandInHost, which xUnit passes to the constructor,
	/// and they do not run in parallel.
	/// </summary>
	[Collection("stand-ins")]
	public class AttachmentServiceTests
	{
		private readonly AttachmentService service;

		public AttachmentServiceTests(StandInHost host)
		{
			service = new AttachmentService { Url = host.Url("AttachmentService.asmx") };
		}

		private void Upload(string partner, string number, string format, string text)
		{
			// The invoice number sent is INV- plus the number. The getAttachment lookups and the
			// listed invoicenumber values below are matched against it.
			service.uploadAttachment("s1", partner, "invoice", format, number, "INV-" + number, DateTime.Today.AddDays(30), true, Encoding.UTF8.GetBytes(text));
		}

		[Fact]
		public void UploadsFetchesAndListsAPartnersAttachments()
		{
			Upload("A1-partner", "1", "pdf", "first");
			Upload("A1-partner", "2", "xml", "<second/>");
			Upload("A1-other", "3", "pdf", "third");

			string format;
			byte[] content = service.getAttachment("s1", "2", "invoice", "INV-2", "A1-partner", out format);
			Assert.Equal("<second/>", Encoding.UTF8.GetString(content));
			Assert.Equal("xml", format);

			getAttachmentsResponseAttachment[] listed = service.getAttachments("s1", "invoice", DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1), "A1-partner");
			// A1-other's upload is left out, and the two numbers must come back in this order.
			Assert.Equal(new[] { "INV-1", "INV-2" }, listed.Select(a => a.invoicenumber).ToArray());
			Assert.All(listed, a => Assert.Equal("A1-partner", a.partner));

			// A window that starts tomorrow holds none of today's uploads, and the client returns
			// that as null, not as an empty array.
			Assert.Null(service.getAttachments("s1", "invoice", DateTime.Today.AddDays(1), DateTime.Today.AddDays(2), "A1-partner"));
		}

		[Fact]
		public void AnUnknownAttachmentIsAFault()
		{
			string format;
			Assert.Throws<SoapException>(() => service.getAttachment("s1", "404", "invoice", "INV-404", "A1-nobody", out format));
		}

		[Fact]
		public void TheAsyncFormHandsBackContentAndFormat()
		{
			Upload("A1-async", "7", "txt", "async");
			getAttachmentCompletedEventArgs completed = null;
			ManualResetEvent done = new ManualResetEvent(false);
			// The handler is attached before the call. The wait fails the test after 60 seconds
			// instead of hanging.
			service.getAttachmentCompleted += (sender, e) => { completed = e; done.Set(); };

			service.getAttachmentAsync("s1", "7", "invoice", "INV-7", "A1-async");

			Assert.True(done.WaitOne(TimeSpan.FromSeconds(60)));
			Assert.Equal("async", Encoding.UTF8.GetString(completed.Result));
			// The out parameter of getAttachment appears on the event arguments as format, next to
			// the content in Result.
			Assert.Equal("txt", completed.format);
		}
	}
}
