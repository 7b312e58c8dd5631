/*
 * Asynchronously answers yes or no for a file given by its path and name.
 */
using System.Threading.Tasks;

namespace ObreZo.Contracts
{
    public interface IBackendWorkpaperDocumentFinder
    {
        Task<bool> IsDocumentBelongsToWorkpaperApplication(string filePath, string fileName);
    }
}
