// Stand-in for the IDE's Package: no IDE runs here, so every lookup answers null.
namespace Microsoft.VisualStudio.Shell
{
	using System;

	/// <summary>
	/// Holds no services.
	/// </summary>
	public static class Package
	{
		public static object GetGlobalService(Type serviceType)
		{
			return null;
		}
	}
}
