using System.Threading.Tasks;

namespace ObreZo.Contracts.Factory
{
    /// <summary>
    /// Factory contract
    /// </summary>
    public interface IFactoryAsync<T> where T : class
    {
        /// <summary>
        /// Creates a generic object
        /// </summary>
        Task<T> Create();
    }
}
