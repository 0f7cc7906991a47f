namespace Teltarex.AVRStudio.Services.StatusLogging.Interfaces
{
	/// <summary>
	/// A status to report.
	/// </summary>
	public interface IStatus
	{
	}
}
