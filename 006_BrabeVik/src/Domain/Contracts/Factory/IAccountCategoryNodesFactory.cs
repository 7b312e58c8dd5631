/*
 * Asynchronously builds the account schedule nodes for a scheduled item within one account group.
 */
using ObreZo.Classes;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace BrabeVik.Domain.Contracts.Factory
{
    public interface IAccountCategoryNodesFactory
    {
        Task<IList<AccountScheduleNode>> Create(ScheduledItem scheduledItem, string accountGroupId);
    }
}
