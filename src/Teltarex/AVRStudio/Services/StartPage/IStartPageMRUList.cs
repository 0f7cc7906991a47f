namespace Teltarex.AVRStudio.Services.StartPage
{
	/// <summary>
	/// The start page's list of recently used files.
	/// </summary>
	public interface IStartPageMRUList
	{
		void Add(string fullPathToFile);

		void Remove(string fullPathToFile);
	}
}
