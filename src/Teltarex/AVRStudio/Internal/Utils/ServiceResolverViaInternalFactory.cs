/*
 * Supplies the studio services through IATServiceResolver by constructing each one directly in its
 * property getter. Every getter creates a new instance on each access, so two reads of the same
 * property give separate objects, and a caller that needs one shared instance must keep the first
 * result. Dialog, status and start-page list services are the do-nothing versions from
 * ServiceContainer, while device, help, studio info, tool, toolchain and flavour services are
 * concrete implementations.
 */
namespace Teltarex.AVRStudio.Internal.Utils
{
	using Teltarex.AVRStudio.Services.Common;
	using Teltarex.AVRStudio.Services.Device;
	using Teltarex.AVRStudio.Services.Dialog.Interfaces;
	using Teltarex.AVRStudio.Services.Help.Interfaces;
	using Teltarex.AVRStudio.Services.StartPage;
	using Teltarex.AVRStudio.Services.StatusLogging.Interfaces;
	using Teltarex.AVRStudio.Services.Tool;
	using Teltarex.AVRStudio.Services.Toolchain.Interfaces;
	using Teltarex.Studio.Services.Interfaces.Info;
	using Teltarex.VsIde.AvrStudio.Services.DeviceService;
	using Teltarex.VsIde.AvrStudio.Services.HelpService;
	using Teltarex.VsIde.AvrStudio.Services.ToolService;
	using Microsoft.VisualStudio.Shell;
	using Microsoft.VisualStudio.Shell.Interop;
	using ServiceContainer;
	using Teltarex.AvrStudioInfoService;
	using Teltarex.VsIde.AvrStudio.Services.ToolchainService;
	
	public class ServiceResolverViaInternalFactory : IATServiceResolver
	{
		/// <summary>
		/// Runs once, before the first use of this type; it asks the Visual Studio shell for the
		/// SDTE global service and discards the result.
		/// </summary>
		static ServiceResolverViaInternalFactory()
		{
			Package.GetGlobalService(typeof(SDTE));
		}
		
		// --------------------------------------------------------------------------
		public IDeviceInfoService DeviceService
		{
			get
			{
				// Builds a new DeviceInfoService with a null constructor argument on each read.
				return new DeviceInfoService(null);
			}
		}
		
		// --------------------------------------------------------------------------
		public IDialogService DialogService
		{
			get 
			{
				return new NoDialogService();
			}
		}
		
		// --------------------------------------------------------------------------
		public IHelpService HelpService
		{
			get
			{
				return new HelpService();
			}
		}
		
		// --------------------------------------------------------------------------
		public IStatusReportService StatusService
		{
			get
			{
				return new DummyStatusReportService();
			}
		}
		
		// --------------------------------------------------------------------------
		public IAvrStudioInfoService StudioInfoService
		{
			get 
			{
				return new AvrStudioInfoService();
			}
		}
		
		// --------------------------------------------------------------------------
		public IToolInfoService ToolService
		{
			get 
			{
				return new ToolInfoService();
			}
		}
		
		// --------------------------------------------------------------------------
		public IToolchainService ToolchainService
		{
			get
			{
				return new ToolchainService();
			}
		}

		public IStartPageMRUList StartPageMRUListService
		{
			get
			{
	            // Returns the empty MRU list, so files added through it are not remembered.
	            return new DummyStartPageMRUList();
			}
		}

		public IFlavourContainer FlavourContainer
		{
			get
			{
				// Each read constructs a separate FlavourContainer instance.
				return new FlavourContainer();
			}
		}
	}
}
