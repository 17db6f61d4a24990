// Stand-in host: serves the .asmx stand-ins of site/ over HTTP, in place of xsp4 (which does not
// start with Debian's Mono). Usage: mono site/bin/Stubs.exe PORT [SITE_FOLDER]
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading;
using System.Web;
using System.Web.Hosting;

namespace Stubs
{
	public class Host : MarshalByRefObject
	{
		public static void Main(string[] args)
		{
			string site = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..");
			Host host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", Path.GetFullPath(site));
			host.Serve(int.Parse(args[0]));
		}

		public void Serve(int port)
		{
			HttpListener listener = new HttpListener();
			listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
			// Requests that come through the TLS terminator name localhost as their host.
			listener.Prefixes.Add("http://localhost:" + port + "/");
			listener.Start();
			Console.WriteLine("Stand-in host listening on http://127.0.0.1:" + port + "/");
			while (true)
			{
				HttpListenerContext context = listener.GetContext();
				ThreadPool.QueueUserWorkItem(state => HttpRuntime.ProcessRequest(new ListenerWorkerRequest(context)));
			}
		}

		public override object InitializeLifetimeService()
		{
			return null;
		}
	}

	// Hands one HttpListener request to ASP.NET: path, query, verb, headers and body in; status,
	// headers and body out.
	class ListenerWorkerRequest : SimpleWorkerRequest
	{
		private readonly HttpListenerContext context;
		private readonly byte[] body;
		private readonly MemoryStream output = new MemoryStream();

		public ListenerWorkerRequest(HttpListenerContext context)
			: base(context.Request.Url.AbsolutePath.TrimStart('/'), context.Request.Url.Query.TrimStart('?'), TextWriter.Null)
		{
			this.context = context;
			MemoryStream input = new MemoryStream();
			context.Request.InputStream.CopyTo(input);
			body = input.ToArray();
		}

		public override string GetHttpVerbName() { return context.Request.HttpMethod; }
		public override string GetKnownRequestHeader(int index) { return context.Request.Headers[GetKnownRequestHeaderName(index)]; }
		public override string GetUnknownRequestHeader(string name) { return context.Request.Headers[name]; }
		public override byte[] GetPreloadedEntityBody() { return body; }
		public override int GetPreloadedEntityBodyLength() { return body.Length; }
		public override int GetTotalEntityBodyLength() { return body.Length; }
		public override bool IsEntireEntityBodyIsPreloaded() { return true; }

		public override string[][] GetUnknownRequestHeaders()
		{
			List<string[]> headers = new List<string[]>();
			foreach (string name in context.Request.Headers.AllKeys)
				if (GetKnownRequestHeaderIndex(name) < 0)
					headers.Add(new[] { name, context.Request.Headers[name] });
			return headers.ToArray();
		}

		public override void SendStatus(int statusCode, string statusDescription) { context.Response.StatusCode = statusCode; }
		public override void SendKnownResponseHeader(int index, string value) { SendUnknownResponseHeader(GetKnownResponseHeaderName(index), value); }

		public override void SendUnknownResponseHeader(string name, string value)
		{
			if (name != "Content-Length" && name != "Transfer-Encoding" && name != "Connection")
				context.Response.Headers[name] = value;
		}

		public override void SendResponseFromMemory(byte[] data, int length) { output.Write(data, 0, length); }

		public override void EndOfRequest()
		{
			context.Response.ContentLength64 = output.Length;
			output.WriteTo(context.Response.OutputStream);
			context.Response.Close();
		}
	}
}
