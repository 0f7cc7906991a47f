namespace Teltarex.VsIde.AvrStudio.Services.ToolchainService
{
	using Teltarex.AVRStudio.Services.Toolchain.Interfaces;

	/// <summary>
	/// The studio's toolchain service.
	/// </summary>
	public class ToolchainService : IToolchainService
	{
	}
}
