using System.Threading.Tasks;
using ObreZo.Dto;
using ObreZo.Enum;

namespace ObreZo.Contracts.Client.Solbenor
{
    /// <summary>
    ///  Definition for accounting api calls
    /// </summary>
    public interface IAccountingApiClient
    {
        /// <summary>
        /// Get all accounts
        /// </summary>
        /// <param name="ownerId">owner id</param>
        Task<AccountDto> GetAllAccounts(string ownerId);
        /// <summary>
        /// Get fiscal year
        /// </summary>
        /// <param name="ownerId">owner id</param>
        Task<FiscalYearDto> GetFiscalYears(string ownerId);
        /// <summary>
        /// Get account balance type
        /// </summary>
        /// <param name="ownerId">owner id</param>
        Task<AccountBalanceTypeDto> GetAccountBalanceTypes(string ownerId);
        /// <summary>
        /// Get account balances
        /// </summary>
        /// <param name="ownerId">owner id</param>
        /// <param name="accountId">account id</param>
        /// <param name="periodId">period id</param>
        /// <param name="body">balance total parameters</param>
        Task<AccountBalanceDto> GetAccountBalances(string ownerId, string accountId, string periodId, BalanceTotalParametersDto body);
        /// <summary>
        /// Get account group balances
        /// </summary>
        /// <param name="ownerId">owner id</param>
        /// <param name="categoryNodeId">category node id</param>
        /// <param name="periodId">period id</param>
        /// <param name="includeSubCode">is include sub code</param>
        /// <param name="body">balance total parameters</param>
        Task<AccountBalanceDto> GetAccountGroupBalances(string ownerId, string categoryNodeId, string periodId, bool includeSubCode, BalanceTotalParametersDto body);
        /// <summary>
        /// Get tax group balances
        /// </summary>
        /// <param name="ownerId">owner id</param>
        /// <param name="taxCodeId">tax code id</param>
        /// <param name="periodId">period id</param>
        /// <param name="includeSubCode">is include sub code</param>
        /// <param name="body">balance total parameters</param>
        Task<AccountBalanceDto> GetTaxGroupBalance(string ownerId, string taxCodeId, string periodId, bool includeSubCode, BalanceTotalParametersDto body);
        /// <summary>
        /// Get accounting period
        /// </summary>
        /// <param name="ownerId">owner id</param>
        /// <param name="type">type</param>
        Task<PeriodsDto> GetAccountingPeriods(string ownerId, PeriodType type = PeriodType.Accounting);
        /// <summary>
        /// Get account group
        /// </summary>
        /// <param name="ownerId">owner id</param>
        Task<AccountGroupDto> GetAccountGroup(string ownerId);
        /// <summary>
        /// Get account tax group
        /// </summary>
        /// <param name="ownerId">owner id</param>
        Task<AccountTaxGroupDto> GetAccountTaxGroup(string ownerId);
        /// <summary>
        /// Get account category nodes
        /// </summary>
        /// <param name="ownerId">owner id</param>
        /// <param name="accountGroupId">account group id</param>
        Task<AccountCategoryNodeDto> GetAccountCategoryNodes(string ownerId, string accountGroupId);
        /// <summary>
        /// Get account tax schedule nodes
        /// </summary>
        /// <param name="ownerId">owner id</param>
        /// <param name="accountGroupId">account group id</param>
        Task<AccountTaxScheduleNodeDto> GetAccountTaxScheduleNodes(string ownerId, string accountGroupId);
        /// <summary>
        /// Get net income totals
        /// </summary>
        /// <param name="ownerId">owner id</param>
        /// <param name="periodId">period id</param>
        /// <param name="body">balance total parameters</param>
        Task<AccountBalanceDto> GetNetIncomeTotals(string ownerId, string periodId, BalanceTotalParametersDto body);
    }
}
