namespace Teltarex.Studio.Services.Interfaces.Info
{
	/// <summary>
	/// Answers questions about the studio itself.
	/// </summary>
	public interface IAvrStudioInfoService
	{
	}
}
