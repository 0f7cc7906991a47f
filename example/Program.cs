namespace Example
{
	using System;
	using Teltarex.AVRStudio.Internal.Utils;
	using Teltarex.AVRStudio.Services.Common;

	/// <summary>
	/// Does the host's part: reads each service and hands the paths given to the list and the status service.
	/// </summary>
	static class Program
	{
		static void Main(string[] args)
		{
			IATServiceResolver resolver = new ServiceResolverViaInternalFactory();
			foreach (var property in typeof(IATServiceResolver).GetProperties())
				Console.WriteLine(property.Name + ": " + property.GetValue(resolver).GetType().FullName);
			foreach (string path in args)
			{
				resolver.StartPageMRUListService.Add(path);
				resolver.StartPageMRUListService.Remove(path);
				resolver.StatusService.WriteOutputWindow(path);
				Console.WriteLine(path + ": nothing recorded or shown");
			}
		}
	}
}
