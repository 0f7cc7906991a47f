namespace Teltarex.AVRStudio.Services.Toolchain.Interfaces
{
	/// <summary>
	/// Answers questions about the installed toolchains.
	/// </summary>
	public interface IToolchainService
	{
	}
}
