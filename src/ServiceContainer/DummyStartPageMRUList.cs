/*
 * Implements IStartPageMRUList with empty Add and Remove, so no recent-file list is kept.
 */
using Teltarex.AVRStudio.Services.StartPage;

namespace ServiceContainer
{
    class DummyStartPageMRUList : IStartPageMRUList
    {
        public void Add(string fullPathToFile)
        {
        }
        public void Remove(string fullPathToFile)
        {
        }
    }
}
