/*
 * Runs each STS, prescription, dispensing and registry entry point of the library with a TEST
 * connection naming the test certificate, plus a session of fixed identity values with a valid
 * SAML assertion. StopsAtTheChannel checks that each call gets as far as opening its channel. The
 * constructor makes the certificate exist before any call reads "privatekey". Two tests reach
 * logic the channel does not hide: the private unzip step on bad bytes, and the id-type check that
 * fails before any call.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Reflection;
using Zenrilor.EGyse;
using Zenrilor.Sts;
using Xunit;

namespace BackEnd.Tests
{
	// The STS, prescription and registry calls use bindings with a SecurityBindingElement, which
	// Mono cannot open: each call builds its request and runs through the library up to opening
	// the channel, and stops there.
	public class TracedCallTests
	{
		/// <summary>
		/// privatekey is a bare file name, matching the copy TestCertificate.Make places in the
		/// base directory; the password opens that PKCS#12 file.
		/// </summary>
		private readonly NameValueCollection connection = new NameValueCollection
		{
			{ "environment", "TEST" }, { "privatekey", TestCertificate.FileName }, { "password", TestCertificate.Password },
		};

		private readonly NameValueCollection session = new NameValueCollection
		{
			{ "saml", SamlAssertionTests.ValidAssertion() }, { "applicationId", "APP" }, { "applicationName", "App" }, { "clientUserId", "C1" },
			{ "organizationId", "O1" }, { "organizationName", "Org" }, { "organizationUnitId", "U1" }, { "organizationUnitName", "Unit" },
		};

		/// <summary>
		/// One query document shared by each search call.
		/// </summary>
		private const string Query = "<query><patientIdentity><patientId>123456789</patientId></patientIdentity><startDate>2026-01-01</startDate>"
			+ "<endDate>2026-12-31</endDate><withRetaxa>true</withRetaxa><dispenseDate>2026-06-01</dispenseDate><paging><pageNumber>1</pageNumber><pageSize>10</pageSize></paging></query>";

		public TracedCallTests()
		{
			// Reading Folder runs Make once per run through its Lazy, creating the PEM and PKCS#12
			// files and the base-directory copy before any call needs them.
			Assert.NotNull(TestCertificate.Folder);
		}

		private static void StopsAtTheChannel(Action call)
		{
			// Null when the call does not throw, which then fails the NotNull check.
			Exception e = Record.Exception(call);
			// Walks the InnerException chain to the first NotImplementedException. A
			// TargetInvocationException wrapping one passes, while a chain without one ends at
			// null and fails.
			while (e != null && !(e is NotImplementedException))
				e = e.InnerException;
			Assert.NotNull(e);
			// The stack trace must pass through SecurityBindingElement code, tying the stop to
			// opening the channel rather than to some other unimplemented member.
			Assert.Contains("SecurityBindingElement", e.StackTrace);
		}

		[Fact]
		public void Z3_StsLogins()
		{
			Sts sts = new Sts(connection);
			StopsAtTheChannel(() => sts.GetSamlTicketWithUsername("user", "pw"));
			StopsAtTheChannel(() => sts.GetSamlTicketWithOtp("user", "pw", "123456"));
			StopsAtTheChannel(() => sts.GetSamlTicketWithMotp("user", "pw", "654321"));
			StopsAtTheChannel(() => sts.GetSamlWithEszig("user", "RID-1", "uid-1"));
		}

		[Fact]
		public void Z4_Prescriptions()
		{
			Gyse gyse = new Gyse(connection);
			// The ref results stay null, since no call returns.
			string result = null;
			StopsAtTheChannel(() => gyse.PrescriptionSearchByPatient(session, Query, ref result));
			StopsAtTheChannel(() => gyse.prescriptionSearchByDispenser(session, Query, ref result));
			StopsAtTheChannel(() => gyse.prescriptionSearchByDispenserWithoutDispenseData(session, Query, ref result));
			StopsAtTheChannel(() => gyse.PrescriptionSearchById(session, "prescriptionId", "P-1", ref result));
			StopsAtTheChannel(() => gyse.PrescriptionExtendedSearchById(session, "neakId", "N-1", ref result));
			StopsAtTheChannel(() => gyse.PrescriptionCreate(session, "I-1", new byte[] { 1 }, "1.0", ref result));
			StopsAtTheChannel(() => gyse.PrescriptionDelete(session, "prescriptionId", "P-1", "mistake"));
		}

		[Fact]
		public void Z5_Dispensing()
		{
			Gyse gyse = new Gyse(connection);
			string dispenseId = null;
			StopsAtTheChannel(() => gyse.DispenseRegister(session, DateTime.Now, "prescriptionId", "P-1", new byte[] { 1 }, "1.0"));
			StopsAtTheChannel(() => gyse.DispenseModify(session, DateTime.Now, "dispenseId", "D-1", new byte[] { 1 }, "1.0"));
			StopsAtTheChannel(() => gyse.DispenseDelete(session, DateTime.Now, "neakId", "N-1", "mistake"));
			StopsAtTheChannel(() => gyse.DispenseInsert(session, DateTime.Now, "I-1", "prescriptionId", "P-1", "123456789", "1", ref dispenseId));
			StopsAtTheChannel(() => gyse.DispenseReview(session, "dispenseId", "D-1", "checked"));
		}

		[Fact]
		public void Z6_BcpAndSpCalls()
		{
			Gyse gyse = new Gyse(connection);
			string result = null;
			StopsAtTheChannel(() => gyse.DispenseRegisterBCP(session, DateTime.Now, "prescriptionId", "P-1", new byte[] { 1 }, "1.0"));
			StopsAtTheChannel(() => gyse.DispenseInsertBCP(session, DateTime.Now, "I-1", "prescriptionId", "P-1", "123456789", "1", ref result));
			StopsAtTheChannel(() => gyse.DispenseModifyBCP(session, DateTime.Now, "dispenseId", "D-1", new byte[] { 1 }, "1.0"));
			StopsAtTheChannel(() => gyse.DispenseDeleteBCP(session, DateTime.Now, "dispenseId", "D-1", "mistake"));
			StopsAtTheChannel(() => gyse.PrescriptionDeleteSP(session, "neakId", "N-1", "mistake"));
			StopsAtTheChannel(() => gyse.PrescriptionSearchByPatientSP(session, Query, ref result));
			StopsAtTheChannel(() => gyse.PrescriptionSearchByIdSP(session, "prescriptionId", "P-1", ref result));
			StopsAtTheChannel(() => gyse.DispenseInsertSP(session, DateTime.Now, "I-1", "prescriptionId", "P-1", "123456789", "1", ref result));
			StopsAtTheChannel(() => gyse.DispenseDeleteSP(session, DateTime.Now, "dispenseId", "D-1", "mistake"));
		}

		[Fact]
		public void Z7_Registry()
		{
			Zenrilor.Tor.Tor tor = new Zenrilor.Tor.Tor(connection);
			int total = 0;
			string result = null;
			StopsAtTheChannel(() => tor.GetTorzs(session, "E-1", 1, 10, ref total, ref result));
			StopsAtTheChannel(() => tor.DownloadTorzs(session, "torzs.xml", "E-1", 3, 1, 10, ref total));
			StopsAtTheChannel(() => tor.DownloadNyilvantartas(session, "nyilvantartas.xml", "E-1", "EE-1", DateTime.Today.AddDays(-1), null, 1, 10, ref total));
		}

		// The download's last step, which the registry calls reach once their channel opens.
		[Fact]
		public void ACorruptDownloadLeavesItsFileClosed()
		{
			string path = Path.Combine(TestCertificate.Folder, "corrupt.xml");
			// Found by reflection because the step is private; if the method is renamed, this is
			// null and the test fails on Invoke.
			MethodInfo unzipAndWriteFile = typeof(Zenrilor.Tor.Tor).GetMethod("unzipAndWriteFile", BindingFlags.NonPublic | BindingFlags.Instance);

			// Eight bytes are not a valid compressed payload, and Invoke wraps whatever the method
			// throws in TargetInvocationException.
			Assert.Throws<TargetInvocationException>(() => unzipAndWriteFile.Invoke(new Zenrilor.Tor.Tor(connection), new object[] { new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 }, path }));
			// This reopen is the real assertion: the test passes only if the file can be created
			// again after the failed step.
			File.Open(path, FileMode.Create).Close();
		}

		[Fact]
		public void AWrongIdTypeStopsBeforeTheCall()
		{
			// "taj" is not an id type the method accepts, so it fails in its own validation before
			// any channel. The exception is therefore not NotImplementedException, and its message
			// carries the id-type phrase.
			Exception e = Record.Exception(() => new Gyse(connection).PrescriptionDelete(session, "taj", "1", "mistake"));
			Assert.IsNotType<NotImplementedException>(e);
			Assert.Contains("azonosító típus", e.Message);
		}
	}
}
