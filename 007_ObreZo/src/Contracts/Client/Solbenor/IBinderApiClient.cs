using System.Threading.Tasks;
using ObreZo.Dto;

namespace ObreZo.Contracts.Client.Solbenor
{
    /// <summary>
    /// API for binders service
    /// </summary>
    public interface IBinderApiClient
    {
        /// <summary>
        /// Get binder for scheduled item (project)
        /// </summary>
        /// <param name="scheduleItemId">scheduled item id</param>
        Task<BinderDto> GetBinderForScheduledItem(string scheduleItemId);
        /// <summary>
        /// Get binder period
        /// </summary>
        /// <param name="scheduledItemId">scheduled item id</param>
        Task<BinderPeriodDto> GetBinderPeriod(string scheduledItemId);
    }
}
