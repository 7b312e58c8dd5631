using System.Threading.Tasks;
using ObreZo.Dto;
using ObreZo.Enum;

namespace ObreZo.Contracts.Client.Solbenor
{
    /// <summary>
    /// Documents API; the ContainerType argument selects file, folders or projects.
    /// </summary>
    public interface IDocumentsApiClient
    {
        /// <summary>
        /// Get document
        /// </summary>
        /// <param name="type">type</param>
        Task<DocumentDto> GetDocument(ContainerType type = ContainerType.Container);

        /// <summary>
        /// Get project details
        /// </summary>
        Task<ProjectDto> GetProjectDetail();
    }
}
