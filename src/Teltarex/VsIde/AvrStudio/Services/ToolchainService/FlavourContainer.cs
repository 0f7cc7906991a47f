namespace Teltarex.VsIde.AvrStudio.Services.ToolchainService
{
	using Teltarex.AVRStudio.Services.Toolchain.Interfaces;

	/// <summary>
	/// The studio's container of toolchain flavours.
	/// </summary>
	public class FlavourContainer : IFlavourContainer
	{
	}
}
