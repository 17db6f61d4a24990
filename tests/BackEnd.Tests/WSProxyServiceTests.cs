/*
 * Exercises a WSProxyService SOAP client against a host that xUnit injects through the named
 * collection, calling each group of read operations, order placement and the event-based async
 * form. Most checks only assert a non-null result; the order test also expects a SoapException for
 * a reused order number.
 */
using System;
using System.Threading;
using System.Web.Services.Protocols;
using WebService;
using Xunit;

namespace BackEnd.Tests
{
	/// <summary>
	/// Tests in one xUnit collection share the host fixture and are not run in parallel with each
	/// other.
	/// </summary>
	[Collection("stand-ins")]
	public class WSProxyServiceTests
	{
		private readonly WSProxyService service;

		public WSProxyServiceTests(StandInHost host)
		{
			// xUnit builds a new class instance per test, so each test gets its own client aimed
			// at the host's endpoint.
			service = new WSProxyService { Url = host.Url("WSProxyService.asmx") };
		}

		[Fact]
		public void P1_ReadsArticlesGroupsMaterialModelAndImages()
		{
			// Date-filtered reads ask for the past seven days, counted from midnight today.
			DateTime since = DateTime.Today.AddDays(-7);
			Assert.NotNull(service.GetCikkek(since));
			Assert.NotNull(service.GetCikkcsoportEgysegek());
			Assert.NotNull(service.GetMatModel(since));
			Assert.NotNull(service.GetMatModelErtekKeszlet());
			Assert.NotNull(service.GetMatModelFogalom(since, "hu"));
			Assert.NotNull(service.GetCikkKepek(since));
		}

		[Fact]
		public void P2_ReadsPrices()
		{
			Assert.NotNull(service.GetArlista());
			Assert.NotNull(service.GetArValtozas(24));
			Assert.NotNull(service.GetArByID(new[] { 1, 2 }));
			Assert.NotNull(service.GetArByCikkszam(new[] { "A-1", "A-2" }));
		}

		[Fact]
		public void P3_ReadsStock()
		{
			Assert.NotNull(service.GetKeszlet("A-1", 5));
			Assert.NotNull(service.GetCikkekKeszleten());
		}

		[Fact]
		public void P4_PlacesOrdersAndRefusesARepeatedNumber()
		{
			Assert.NotNull(service.RendelesFeladas("P4-1", 1, "by noon", "ADDR-1", new[] { new RendelesTetel(), new RendelesTetel() }));
			Assert.NotNull(service.RendelesFeladas("P4-2", 2, null, "ADDR-2", new[] { new RendelesTetel() }));

			// This passes only because "P4-1" was already placed earlier in this same test.
			Assert.Throws<SoapException>(() => service.RendelesFeladas("P4-1", 1, null, "ADDR-1", new[] { new RendelesTetel() }));
		}

		[Fact]
		public void TheAsyncFormHandsBackTheResult()
		{
			GetArlistaCompletedEventArgs completed = null;
			ManualResetEvent done = new ManualResetEvent(false);
			// The handler is attached before the call so the completion cannot be missed; it keeps
			// the arguments and then releases the wait.
			service.GetArlistaCompleted += (sender, e) => { completed = e; done.Set(); };

			service.GetArlistaAsync();

			// On a 60-second timeout, Assert.True fails before completed, still null, is read.
			Assert.True(done.WaitOne(TimeSpan.FromSeconds(60)));
			Assert.NotNull(completed.Result);
		}
	}
}
