namespace Teltarex.AVRStudio.Services.Dialog
{
	/// <summary>
	/// The icon a dialog shows.
	/// </summary>
	public enum TeltarexDialogIcons
	{
		None
	}
}
