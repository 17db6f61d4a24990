using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace BackEnd.Tests
{
	// Starts the stand-in host (stubs/) once on a free port for all tests, and stops it.
	public sealed class StandInHost : IDisposable
	{
		public static readonly string Root = FindRoot();

		private readonly Process process;
		private readonly string baseUrl;

		public StandInHost()
		{
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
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

		public void Dispose()
		{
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
}
