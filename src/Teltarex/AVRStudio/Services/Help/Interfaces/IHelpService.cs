namespace Teltarex.AVRStudio.Services.Help.Interfaces
{
	/// <summary>
	/// Opens the studio's help.
	/// </summary>
	public interface IHelpService
	{
	}
}
