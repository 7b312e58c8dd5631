/*
 * Asynchronously supplies lookup data for view models: amount sources and periods as string pairs,
 * code and subcode nodes per group in a dictionary, accounts, and fiscal years.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using BrabeVik.Domain.Enum;

namespace BrabeVik.Domain.Contracts
{
    public interface IViewModelFacade
    {
        Task<IList<KeyValuePair<string, string>>> GetAmountSources();
        Task<IList<KeyValuePair<string, string>>> GetPeriods(FiscalYear currentYear);
        Task<Dictionary<string, IList<AccountScheduleNode>>> GetCodeSubCodes(IList<string> accountGroupsIds, string taxGroupingScheduleGroupId);
        Task<IList<Account>> GetAccounts();
        Task<IList<FiscalYear>> GetFiscalYears();
    }
}
