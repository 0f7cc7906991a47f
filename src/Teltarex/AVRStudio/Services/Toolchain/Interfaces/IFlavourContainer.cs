namespace Teltarex.AVRStudio.Services.Toolchain.Interfaces
{
	/// <summary>
	/// Holds the flavours of the installed toolchains.
	/// </summary>
	public interface IFlavourContainer
	{
	}
}
