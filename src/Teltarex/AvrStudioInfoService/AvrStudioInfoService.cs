namespace Teltarex.AvrStudioInfoService
{
	using Teltarex.Studio.Services.Interfaces.Info;

	/// <summary>
	/// The studio's info service.
	/// </summary>
	public class AvrStudioInfoService : IAvrStudioInfoService
	{
	}
}
