namespace Teltarex.AVRStudio.Services.Device
{
	/// <summary>
	/// Answers questions about the target devices.
	/// </summary>
	public interface IDeviceInfoService
	{
	}
}
