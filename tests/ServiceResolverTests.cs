/*
 * Checks, through the IATServiceResolver interface only, which class each property returns, that
 * two reads of DeviceService give different objects, and that the status and recent-file services
 * take calls without throwing.
 */
namespace Tests
{
	using Teltarex.AVRStudio.Internal.Utils;
	using Teltarex.AVRStudio.Services.Common;
	using Teltarex.VsIde.AvrStudio.Services.ToolchainService;
	using Xunit;

	/// <summary>
	/// Reads the services through the resolver, as the library's callers do.
	/// </summary>
	public class ServiceResolverTests
	{
		/// <summary>
		/// xUnit makes a new test-class instance for each test, so each test reads from its own
		/// resolver.
		/// </summary>
		readonly IATServiceResolver resolver = new ServiceResolverViaInternalFactory();

		[Fact]
		public void EachReadHandsOutANewServiceOfItsClass()
		{
			// Only the simple class name is compared, so a class of the same name in another
			// namespace would also pass.
			Assert.Equal("DeviceInfoService", resolver.DeviceService.GetType().Name);
			Assert.Equal("NoDialogService", resolver.DialogService.GetType().Name);
			Assert.Equal("HelpService", resolver.HelpService.GetType().Name);
			Assert.Equal("DummyStatusReportService", resolver.StatusService.GetType().Name);
			Assert.Equal("AvrStudioInfoService", resolver.StudioInfoService.GetType().Name);
			Assert.Equal("ToolInfoService", resolver.ToolService.GetType().Name);
			Assert.Equal("DummyStartPageMRUList", resolver.StartPageMRUListService.GetType().Name);
			// Only DeviceService is checked for a fresh object on each read.
			Assert.NotSame(resolver.DeviceService, resolver.DeviceService);
		}

		[Fact]
		public void ToolchainServiceAndFlavourContainerAreHandedOut()
		{
			// IsType needs the exact class, so a subclass would fail here.
			Assert.IsType<ToolchainService>(resolver.ToolchainService);
			Assert.IsType<FlavourContainer>(resolver.FlavourContainer);
		}

		[Fact]
		public void StatusReportsAreDropped()
		{
			var status = resolver.StatusService;
			// With no asserts, the test passes as long as none of these calls throws, a null
			// status included.
			status.ReportStatus(null);
			status.ReportStatusInteractive(null, this);
			status.WriteOutputWindow("text");
		}

		[Fact]
		public void RecentFilesListRecordsNothing()
		{
			var recent = resolver.StartPageMRUListService;
			// Passes if Add and Remove do not throw; the list's contents are never read back.
			recent.Add("/project/main.c");
			recent.Remove("/project/main.c");
		}
	}
}
