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
			var recent = resolver.StartPageMRUListService;
			var status = resolver.StatusService;
			foreach (string path in args)
			{
				recent.Add(path);
				recent.Remove(path);
				status.WriteOutputWindow(path);
				Console.WriteLine(path + ": nothing recorded or shown");
			}
		}
	}
}
