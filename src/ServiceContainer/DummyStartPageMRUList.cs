using Teltarex.AVRStudio.Internal.Utils;
using Teltarex.AVRStudio.Services.StartPage;
using ServiceContainer;

namespace ServiceContainer
{
    /// <summary>
    /// Accepts every path and records nothing, so the start page's recent-files list never changes.
    /// </summary>
    class DummyStartPageMRUList : Teltarex.AVRStudio.Services.StartPage.IStartPageMRUList
    {
        public void Add(string fullPathToFile)
        {
        }
        public void Remove(string fullPathToFile)
        {
        }
    }
}
