/*
 * Asynchronously builds the account schedule nodes for a scheduled item within one account tax
 * group id.
 */
using ObreZo.Classes;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace BrabeVik.Domain.Contracts.Factory
{
    public interface IAccountTaxScheduleNodeFactory
    {
        Task<IList<AccountScheduleNode>> Create(ScheduledItem scheduledItem, string accountTaxGroupId);
    }
}
