using System;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using Xunit;

namespace BackEnd.Tests
{
	// A self-signed certificate for localhost, made once with openssl: PEM files for the TLS
	// terminator and a PKCS#12 file (with the old algorithms that Mono reads) beside the library.
	// When the test run ends, its folder goes, and so does the trust that cert-sync gave it.
	public static class TestCertificate
	{
		public const string FileName = "test-client.p12";
		public const string Password = "secret";

		private static readonly Lazy<string> folder = new Lazy<string>(Make);

		public static string Folder { get { return folder.Value; } }

		public static string PemFile { get { return Path.Combine(Folder, "cert.pem"); } }

		public static string KeyFile { get { return Path.Combine(Folder, "key.pem"); } }

		public static X509Certificate2 Load()
		{
			return new X509Certificate2(File.ReadAllBytes(Path.Combine(Folder, FileName)), Password);
		}

		private static readonly Lazy<bool> trusted = new Lazy<bool>(() =>
			Process.Start(new ProcessStartInfo("cert-sync", "--user \"" + PemFile + "\"") { UseShellExecute = false, RedirectStandardOutput = true }).WaitForExit(60000));

		// Makes Mono trust the certificate: cert-sync copies it into the user's store, once a run.
		public static void Trust()
		{
			Assert.True(trusted.Value);
		}

		private static string Make()
		{
			string dir = Path.Combine(Path.GetTempPath(), "backend-tests-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			// xunit runs the tests in an AppDomain of their own, which unloads when the run ends.
			AppDomain.CurrentDomain.DomainUnload += (sender, e) => Remove(dir);
			// A subject of its own, so that cert-sync keeps it apart from earlier test certificates.
			OpenSsl(dir, "req -x509 -newkey rsa:2048 -nodes -keyout key.pem -out cert.pem -days 2 -subj /CN=localhost/O=" + Path.GetFileName(dir)
				+ " -addext subjectAltName=DNS:localhost");
			OpenSsl(dir, "pkcs12 -export -in cert.pem -inkey key.pem -out " + FileName + " -passout pass:" + Password
				+ " -certpbe PBE-SHA1-3DES -keypbe PBE-SHA1-3DES -macalg sha1");
			File.Copy(Path.Combine(dir, FileName), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, FileName), true);
			return dir;
		}

		// Deletes the folder and the files that cert-sync wrote for the certificate into the Trust
		// folders of Mono's user store (~/.config/.mono), found by its fingerprint.
		private static void Remove(string dir)
		{
			string thumbprint = new X509Certificate2(Path.Combine(dir, "cert.pem")).Thumbprint;
			string stores = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), ".mono");
			if (Directory.Exists(stores))
				foreach (string trust in Directory.GetDirectories(stores, "Trust", SearchOption.AllDirectories))
					foreach (string file in Directory.GetFiles(trust))
						if (new X509Certificate2(file).Thumbprint == thumbprint)
							File.Delete(file);
			Directory.Delete(dir, true);
		}

		private static void OpenSsl(string dir, string arguments)
		{
			Process process = Process.Start(new ProcessStartInfo("openssl", arguments) { WorkingDirectory = dir, UseShellExecute = false, RedirectStandardError = true });
			string error = process.StandardError.ReadToEnd();
			process.WaitForExit();
			if (process.ExitCode != 0)
				throw new InvalidOperationException("openssl " + arguments + ": " + error);
		}
	}
}
