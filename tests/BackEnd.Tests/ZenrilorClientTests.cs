/*
 * Checks how the protected ZenrilorClient.GetError turns message arrays from four service
 * namespaces into a ZenrilorException. ErrorReader exposes that method with one overload per
 * namespace's ErrorMessage type, and Thrown captures the exception. The tests assert that arrays
 * holding only WARN or INFO entries pass without throwing, and that any ERROR entry throws. In a
 * mixed array, the message starts with the error's "code - text: " line, while Data carries the
 * first entry's code. In the Core, Bcp and Sp cases, a lone error's message is just its text.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using Zenrilor;
using Xunit;
using Tor = MainProxy.Zenrilor.Tor.Ws;
using Core = MainProxy.Zenrilor.Egyse.Ws;
using Bcp = MainProxy.Zenrilor.Egyse.BCP;
using Sp = MainProxy.Zenrilor.Egyse.SP;

namespace BackEnd.Tests
{
	public class ZenrilorClientTests
	{
		/// <summary>
		/// A fixed instant lets Data["TimeStamp"] be compared for exact equality, and minute
		/// offsets give later messages distinct times.
		/// </summary>
		private static readonly DateTime First = new DateTime(2026, 5, 5, 9, 30, 0);

		// Reaches ZenrilorClient.GetError, which is protected.
		private class ErrorReader : ZenrilorClient
		{
			/// <summary>
			/// The base constructor gets an empty settings collection; this reader calls nothing
			/// but GetError.
			/// </summary>
			public ErrorReader() : base(new NameValueCollection()) { }
			/// <summary>
			/// A separate overload is needed for each namespace because the four ErrorMessage types
			/// are distinct, even though they have the same fields.
			/// </summary>
			public void Read(Tor.ErrorMessage[] messages) { GetError(messages); }
			public void Read(Core.ErrorMessage[] messages) { GetError(messages); }
			public void Read(Bcp.ErrorMessage[] messages) { GetError(messages); }
			public void Read(Sp.ErrorMessage[] messages) { GetError(messages); }
		}

		private static ZenrilorException Thrown(Action read)
		{
			// Record.Exception returns null instead of throwing, so IsType fails when nothing was
			// thrown or the exact type differs, and otherwise returns the typed exception.
			return Assert.IsType<ZenrilorException>(Record.Exception(read));
		}

		[Fact]
		public void RegistryErrorsThrowOnlyForErrors()
		{
			Func<string, Tor.Severity, int, Tor.ErrorMessage> message = (code, severity, minutes) =>
				new Tor.ErrorMessage { code = code, message = "text " + code, severity = severity, timeStamp = First.AddMinutes(minutes) };
			ErrorReader reader = new ErrorReader();

			// Warning W1 at minute 0, then error E1 at minute 1.
			ZenrilorException among = Thrown(() => reader.Read(new[] { message("W1", Tor.Severity.WARN, 0), message("E1", Tor.Severity.ERROR, 1) }));
			// Data takes its code and timestamp from W1 but reports severity "ERROR".
			Assert.Equal("W1", among.Data["Code"]);
			Assert.Equal(First, among.Data["TimeStamp"]);
			Assert.Equal("ERROR", among.Data["Severity"]);
			Assert.StartsWith("E1 - text E1: ", among.Message);
			Assert.DoesNotContain("W1", among.Message);

			// A warning-only array must return normally; any exception here fails the test.
			reader.Read(new[] { message("W1", Tor.Severity.WARN, 0) });

			ZenrilorException several = Thrown(() => reader.Read(new[] { message("E1", Tor.Severity.ERROR, 0), message("E2", Tor.Severity.ERROR, 1) }));
			// Errors E1 and E2 give exactly two non-empty lines separated by Environment.NewLine.
			Assert.Equal(2, several.Message.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).Length);
		}

		[Fact]
		public void CorePrescriptionErrorsThrowOnlyForErrorsAndALoneErrorAsItIs()
		{
			Func<string, Core.Severity, Core.ErrorMessage> message = (code, severity) => new Core.ErrorMessage { code = code, message = "text " + code, severity = severity, timeStamp = First };
			ErrorReader reader = new ErrorReader();

			ZenrilorException among = Thrown(() => reader.Read(new[] { message("W1", Core.Severity.WARN), message("E1", Core.Severity.ERROR) }));
			Assert.Equal("W1", among.Data["Code"]);
			Assert.StartsWith("E1 - text E1: ", among.Message);
			// A single error yields "text E1" without the "E1 - " prefix that appears when a
			// warning precedes it.
			Assert.Equal("text E1", Thrown(() => reader.Read(new[] { message("E1", Core.Severity.ERROR) })).Message);
			reader.Read(new[] { message("W1", Core.Severity.WARN) });
			Assert.Contains("E2 - text E2", Thrown(() => reader.Read(new[] { message("E1", Core.Severity.ERROR), message("E2", Core.Severity.ERROR) })).Message);
			// An INFO entry beside a WARN entry still does not throw.
			reader.Read(new[] { message("W1", Core.Severity.WARN), message("W2", Core.Severity.INFO) });
		}

		[Fact]
		public void BcpErrorsThrowOnlyForErrorsAndALoneErrorAsItIs()
		{
			Func<string, Bcp.Severity, Bcp.ErrorMessage> message = (code, severity) => new Bcp.ErrorMessage { code = code, message = "text " + code, severity = severity, timeStamp = First };
			ErrorReader reader = new ErrorReader();

			// The Bcp types follow the same pattern as Core, without the Data checks.
			Assert.StartsWith("E1 - text E1: ", Thrown(() => reader.Read(new[] { message("W1", Bcp.Severity.WARN), message("E1", Bcp.Severity.ERROR) })).Message);
			Assert.Equal("text E1", Thrown(() => reader.Read(new[] { message("E1", Bcp.Severity.ERROR) })).Message);
			reader.Read(new[] { message("W1", Bcp.Severity.WARN) });
			Assert.Contains("E2 - text E2", Thrown(() => reader.Read(new[] { message("E1", Bcp.Severity.ERROR), message("E2", Bcp.Severity.ERROR) })).Message);
		}

		[Fact]
		public void SpErrorsThrowOnlyForErrorsAndALoneErrorAsItIs()
		{
			Func<string, Sp.Severity, Sp.ErrorMessage> message = (code, severity) => new Sp.ErrorMessage { code = code, message = "text " + code, severity = severity, timeStamp = First };
			ErrorReader reader = new ErrorReader();

			// The Sp types are checked with the same four cases as Bcp.
			Assert.StartsWith("E1 - text E1: ", Thrown(() => reader.Read(new[] { message("W1", Sp.Severity.WARN), message("E1", Sp.Severity.ERROR) })).Message);
			Assert.Equal("text E1", Thrown(() => reader.Read(new[] { message("E1", Sp.Severity.ERROR) })).Message);
			reader.Read(new[] { message("W1", Sp.Severity.WARN) });
			Assert.Contains("E2 - text E2", Thrown(() => reader.Read(new[] { message("E1", Sp.Severity.ERROR), message("E2", Sp.Severity.ERROR) })).Message);
		}
	}
}
