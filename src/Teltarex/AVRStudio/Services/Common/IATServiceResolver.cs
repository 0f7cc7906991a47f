/*
 * Declares the nine get-only services a resolver hands out. The example host reads every property
 * by reflection and calls GetType on each value, so a getter that returns null would make that
 * loop throw.
 */
namespace Teltarex.AVRStudio.Services.Common
{
	using Teltarex.AVRStudio.Services.Device;
	using Teltarex.AVRStudio.Services.Dialog.Interfaces;
	using Teltarex.AVRStudio.Services.Help.Interfaces;
	using Teltarex.AVRStudio.Services.StartPage;
	using Teltarex.AVRStudio.Services.StatusLogging.Interfaces;
	using Teltarex.AVRStudio.Services.Tool;
	using Teltarex.AVRStudio.Services.Toolchain.Interfaces;
	using Teltarex.Studio.Services.Interfaces.Info;

	/// <summary>
	/// Hands its callers the studio's services.
	/// </summary>
	public interface IATServiceResolver
	{
		/// <summary>
		/// The tests read this twice from ServiceResolverViaInternalFactory and expect two
		/// different objects, so callers should not count on one instance across reads.
		/// </summary>
		IDeviceInfoService DeviceService { get; }

		IDialogService DialogService { get; }

		IHelpService HelpService { get; }

		IStatusReportService StatusService { get; }

		IAvrStudioInfoService StudioInfoService { get; }

		IToolInfoService ToolService { get; }

		IToolchainService ToolchainService { get; }

		IStartPageMRUList StartPageMRUListService { get; }

		IFlavourContainer FlavourContainer { get; }
	}
}
