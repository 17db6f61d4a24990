using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;
using Xunit.Abstractions;

[assembly: TestCollectionOrderer("BackEnd.Tests.StandInsLast", "BackEnd.Tests")]

namespace BackEnd.Tests
{
	// Starts the stand-in host (stubs/) once on a free port for all tests, and stops it.
	public sealed class StandInHost : IDisposable
	{
		public static readonly string Root = FindRoot();

		// The port of the shipped HTTPS client endpoints (src/Zenrilor/ZenrilorClient.config).
		public const int TlsPort = 44301;

		private readonly Process process;
		private readonly string baseUrl;
		private readonly int port;
		private Process terminator;

		public StandInHost()
		{
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			string site = Path.Combine(Root, "stubs", "site");
			process = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(site, "bin", "Stubs.exe") + "\" " + port + " \"" + site + "\"")
			{
				UseShellExecute = false,
				RedirectStandardOutput = true,
			});
			process.StandardOutput.ReadLine();
			baseUrl = "http://127.0.0.1:" + port + "/";
		}

		public string Url(string page)
		{
			return baseUrl + page;
		}

		// Puts stunnel in front of the host on TlsPort: it trusts and asks for the test certificate,
		// which Mono's client trusts after cert-sync.
		public void StartTlsTerminator()
		{
			lock (this)
			{
				if (terminator != null)
					return;
				string dir = TestCertificate.Folder;
				TestCertificate.Trust();
				File.WriteAllText(Path.Combine(dir, "stunnel.conf"), "foreground = yes\npid =\noutput = stunnel.log\n[eid]\naccept = 127.0.0.1:" + TlsPort
					+ "\nconnect = 127.0.0.1:" + port + "\ncert = cert.pem\nkey = key.pem\nCAfile = cert.pem\nverifyPeer = yes\n");
				terminator = Process.Start(new ProcessStartInfo("stunnel4", "stunnel.conf") { WorkingDirectory = dir, UseShellExecute = false });
				for (DateTime until = DateTime.Now.AddSeconds(20); ; Thread.Sleep(100))
				{
					try
					{
						new TcpClient("127.0.0.1", TlsPort).Close();
						return;
					}
					catch (SocketException)
					{
						if (DateTime.Now > until)
							throw;
					}
				}
			}
		}

		public void Dispose()
		{
			if (terminator != null)
			{
				terminator.Kill();
				terminator.WaitForExit();
			}
			process.Kill();
			process.WaitForExit();
		}

		private static string FindRoot()
		{
			string dir = AppDomain.CurrentDomain.BaseDirectory;
			while (!File.Exists(Path.Combine(dir, "BackEnd.csproj")))
				dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
			return dir;
		}
	}

	[CollectionDefinition("stand-ins")]
	public class StandInCollection : ICollectionFixture<StandInHost>
	{
	}

	// A host of its own for the HTTPS stand-in, whose WCF client reads its endpoint from this
	// assembly's config.
	[CollectionDefinition("https stand-in")]
	public class HttpsStandInCollection : ICollectionFixture<StandInHost>
	{
	}

	// Once Mono's ASMX client has run, the process reads its configuration through ASP.NET's, which
	// no longer finds this assembly's config and so the WCF client endpoints: the ASMX stand-ins'
	// collection runs last.
	public class StandInsLast : ITestCollectionOrderer
	{
		public IEnumerable<ITestCollection> OrderTestCollections(IEnumerable<ITestCollection> testCollections)
		{
			return testCollections.OrderBy(collection => collection.DisplayName == "stand-ins");
		}
	}
}
