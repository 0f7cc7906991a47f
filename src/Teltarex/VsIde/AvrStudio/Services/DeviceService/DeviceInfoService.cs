namespace Teltarex.VsIde.AvrStudio.Services.DeviceService
{
	using System;
	using Teltarex.AVRStudio.Services.Device;

	/// <summary>
	/// The studio's device service.
	/// </summary>
	public class DeviceInfoService : IDeviceInfoService
	{
		public DeviceInfoService(IServiceProvider serviceProvider)
		{
		}
	}
}
