using System.Threading.Tasks;
using ObreZo.Dto;

namespace ObreZo.Contracts.Client.Solbenor
{
    /// <summary>
    /// API for security service
    /// </summary>
    public interface ISecurityApiClient
    {
        /// <summary>
        /// Get session bindings
        /// </summary>
        Task<SessionBindingDto> GetSessionBindings();
    }
}
