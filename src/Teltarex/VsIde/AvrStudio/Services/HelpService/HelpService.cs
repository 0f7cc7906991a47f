namespace Teltarex.VsIde.AvrStudio.Services.HelpService
{
	using Teltarex.AVRStudio.Services.Help.Interfaces;

	/// <summary>
	/// The studio's help service.
	/// </summary>
	public class HelpService : IHelpService
	{
	}
}
