/*
 * Wraps a direct accounting API client so that repeated calls can return stored results. Lookup
 * methods build a string key from the method name and arguments. They return the cached value when
 * one is present, and otherwise fetch from the inner client and store what it returns. Balance
 * methods instead get a request id from the batching facade and hand the request to it. Only when
 * the facade returns null do they call the inner client directly, storing the response under that
 * request id. Every entry is added with NotRemovable priority, and the policy sets no expiration.
 */
using System.Net.Http;
using System.Runtime.Caching;
using System.Threading.Tasks;
using ObreZo.Classes;
using ObreZo.Contracts.Client.Solbenor;
using ObreZo.Contracts.Factory;
using ObreZo.Dto;
using ObreZo.Enum;
using ObreZo.Serializer;
using LazyCache;
using BrabeVik.Batching.Dto.Request;
using BrabeVik.Client.Solbenor;
using BrabeVik.Domain.Contracts.Batching;
using BrabeVik.Domain.Enum;

namespace BrabeVik.Client.Cache
{
    public class AccountingApiClientProxy : IAccountingApiClient
    {
        /// <summary>
        /// The client that makes the real HTTP calls; it is built in the constructor rather than
        /// injected, so it uses the HttpClient and connection data factory given to this proxy.
        /// </summary>
        private readonly IAccountingApiClient _accountingApiClient;
        private readonly IAppCache _cacheService;
        /// <summary>
        /// Supplies request ids for balance calls and can return their result itself, in which case
        /// no direct HTTP request is made.
        /// </summary>
        private readonly IRecalculationBatchingFacade _recalculationBatchingFacade;

        public AccountingApiClientProxy(IAppCache cacheService, HttpClient client,
            IConnectionDataFactory<ConnectionData> connectionDataConnectionDataFactory,
            IRecalculationBatchingFacade recalculationBatchingFacade)
        {
            _accountingApiClient = new AccountingApiClient(client, connectionDataConnectionDataFactory,
                new HttpContentSerializer());
            _cacheService = cacheService;
            _recalculationBatchingFacade = recalculationBatchingFacade;
        }

        public async Task<AccountDto> GetAllAccounts(string ownerId)
        {
            // The key is the method name followed by the owner id, so owner "42" gives
            // "GetAllAccounts42"; the prefix keeps different lookups for the same owner apart.
            var cacheKey = "GetAllAccounts" + ownerId;

            var result = _cacheService.Get<AccountDto>(cacheKey);
            // A null from the cache triggers the fetch. Get and Add are separate calls, so
            // concurrent misses on one key each perform the fetch.
            if (result == null)
            {
                result = await _accountingApiClient.GetAllAccounts(ownerId);

                // NotRemovable stops the entry from being evicted under memory pressure, and with
                // no expiration in the policy it stays until explicitly removed, so later
                // server-side changes are not seen through this proxy.
                _cacheService.Add(cacheKey, result, new CacheItemPolicy {Priority = CacheItemPriority.NotRemovable});
            }


            return result;
        }

        public async Task<FiscalYearDto> GetFiscalYears(string ownerId)
        {
            var cacheKey = "GetFiscalYears" + ownerId;

            var result = _cacheService.Get<FiscalYearDto>(cacheKey);
            if (result == null)
            {
                result = await _accountingApiClient.GetFiscalYears(ownerId);

                _cacheService.Add(cacheKey, result, new CacheItemPolicy {Priority = CacheItemPriority.NotRemovable});
            }

            return result;
        }

        public async Task<PeriodsDto> GetAccountingPeriods(string ownerId, PeriodType type = PeriodType.AllPeriods)
        {
            // The period type is part of the key so its variants are cached apart; owner "42" with
            // AllPeriods gives "GetAccountingPeriods42/AllPeriods", since an enum concatenates as
            // its name.
            var cacheKey = "GetAccountingPeriods" + ownerId + "/" + type;

            var result = _cacheService.Get<PeriodsDto>(cacheKey);
            if (result == null)
            {
                result = await _accountingApiClient.GetAccountingPeriods(ownerId, type);

                _cacheService.Add(cacheKey, result, new CacheItemPolicy {Priority = CacheItemPriority.NotRemovable});
            }

            return result;
        }


        public async Task<AccountBalanceTypeDto> GetAccountBalanceTypes(string ownerId)
        {
            var cacheKey = "GetAccountBalanceTypes" + ownerId;
            var result = _cacheService.Get<AccountBalanceTypeDto>(cacheKey);
            if (result == null)
            {
                result = await _accountingApiClient.GetAccountBalanceTypes(ownerId);
                _cacheService.Add(cacheKey, result, new CacheItemPolicy {Priority = CacheItemPriority.NotRemovable});
            }

            return result;
        }

        public async Task<AccountGroupDto> GetAccountGroup(string ownerId)
        {
            var cacheKey = "GetAccountGroup" + ownerId;
            var result = _cacheService.Get<AccountGroupDto>(cacheKey);
            if (result == null)
            {
                result = await _accountingApiClient.GetAccountGroup(ownerId);
                _cacheService.Add(cacheKey, result, new CacheItemPolicy {Priority = CacheItemPriority.NotRemovable});
            }

            return result;
        }

        public async Task<AccountCategoryNodeDto> GetAccountCategoryNodes(string ownerId, string accountGroupId)
        {
            // Owner and group ids are joined with no separator, so "42" and "7" give
            // "GetAccountCategoryNodes427".
            var cacheKey = "GetAccountCategoryNodes" + ownerId + accountGroupId;
            var result = _cacheService.Get<AccountCategoryNodeDto>(cacheKey);
            if (result == null)
            {
                result = await _accountingApiClient.GetAccountCategoryNodes(ownerId, accountGroupId);
                _cacheService.Add(cacheKey, result, new CacheItemPolicy {Priority = CacheItemPriority.NotRemovable});
            }

            return result;
        }

        public async Task<AccountTaxGroupDto> GetAccountTaxGroup(string ownerId)
        {
            var cacheKey = "GetAccountTaxGroup" + ownerId;
            var result = _cacheService.Get<AccountTaxGroupDto>(cacheKey);
            if (result == null)
            {
                result = await _accountingApiClient.GetAccountTaxGroup(ownerId);
                _cacheService.Add(cacheKey, result, new CacheItemPolicy {Priority = CacheItemPriority.NotRemovable});
            }

            return result;
        }

        public async Task<AccountTaxScheduleNodeDto> GetAccountTaxScheduleNodes(string ownerId,
            string accountTaxGroupId)
        {
            // This key puts slashes between its parts, so owner "42" and group "7" give
            // "GetAccountTaxScheduleNodes/42/7".
            var cacheKey = "GetAccountTaxScheduleNodes/" + ownerId + "/" + accountTaxGroupId;
            var result = _cacheService.Get<AccountTaxScheduleNodeDto>(cacheKey);
            if (result == null)
            {
                result = await _accountingApiClient.GetAccountTaxScheduleNodes(ownerId, accountTaxGroupId);
                _cacheService.Add(cacheKey, result, new CacheItemPolicy {Priority = CacheItemPriority.NotRemovable});
            }

            return result;
        }

        public async Task<AccountBalanceDto> GetAccountBalances(string ownerId, string accountId, string periodId,
            BalanceTotalParametersDto body)
        {
            // Balance calls skip the string-key cache lookup; the request type is passed both to
            // id generation and to ProcessRequest.
            var batchedRequestType = BatchedRequestType.AccountBalance;

            // Owner and period go through the constructor and the account id is set afterwards;
            // the group and tax balance calls fill CategoryOrTaxCodeId and IncludedChildren
            // instead.
            var additionalData = new RequestAdditionalData(ownerId, periodId)
            {
                AccountId = accountId
            };

            // Computed first because the same id is passed to ProcessRequest and reused as the
            // cache key on the fallback path.
            var requestId = GenerateKey(batchedRequestType, additionalData, body);

            var result =
                _recalculationBatchingFacade.ProcessRequest(requestId,
                    batchedRequestType, additionalData, body);

            // When the facade returns no result, the request goes straight to the inner client,
            // and the response is cached under the request id rather than under a method-name key.
            if (result == null)
            {
                result = await _accountingApiClient.GetAccountBalances(ownerId, accountId, periodId, body);
                _cacheService.Add(requestId, result, new CacheItemPolicy {Priority = CacheItemPriority.NotRemovable});
            }

            return result;
        }

        public async Task<AccountBalanceDto> GetAccountGroupBalances(string ownerId, string categoryNodeId,
            string periodId, bool includeSubCode, BalanceTotalParametersDto body)
        {
            var batchedRequestType = BatchedRequestType.AccountGrouping;

            // IncludedChildren carries includeSubCode, so the same category requested with and
            // without children gives different additional data.
            var additionalData = new RequestAdditionalData(ownerId, periodId)
            {
                CategoryOrTaxCodeId = categoryNodeId,
                IncludedChildren = includeSubCode
            };

            var requestId = GenerateKey(batchedRequestType, additionalData, body);

            var result =
                _recalculationBatchingFacade.ProcessRequest(requestId,
                    batchedRequestType, additionalData, body);

            if (result == null)
            {
                result = await _accountingApiClient.GetAccountGroupBalances(ownerId, categoryNodeId, periodId,
                    includeSubCode, body);
                _cacheService.Add(requestId, result, new CacheItemPolicy {Priority = CacheItemPriority.NotRemovable});
            }

            return result;
        }

        public async Task<AccountBalanceDto> GetTaxGroupBalance(string ownerId, string taxCodeId, string periodId,
            bool includeSubCode, BalanceTotalParametersDto body)
        {
            // Same flow as GetAccountGroupBalances but with the TaxGrouping type; the tax code id
            // goes into the shared CategoryOrTaxCodeId slot.
            var batchedRequestType = BatchedRequestType.TaxGrouping;

            var additionalData = new RequestAdditionalData(ownerId, periodId)
            {
                CategoryOrTaxCodeId = taxCodeId,
                IncludedChildren = includeSubCode
            };

            var requestId = GenerateKey(batchedRequestType, additionalData, body);

            var result =
                _recalculationBatchingFacade.ProcessRequest(requestId,
                    batchedRequestType, additionalData, body);

            if (result == null)
            {
                result = await _accountingApiClient.GetTaxGroupBalance(ownerId, taxCodeId, periodId, includeSubCode,
                    body);

                _cacheService.Add(requestId, result, new CacheItemPolicy {Priority = CacheItemPriority.NotRemovable});
            }

            return result;
        }

        public async Task<AccountBalanceDto> GetNetIncomeTotals(string ownerId, string periodId,
            BalanceTotalParametersDto body)
        {
            var batchedRequestType = BatchedRequestType.NetIncome;

            // Net income needs only owner and period, so no account, category or children data is
            // set.
            var additionalData = new RequestAdditionalData(ownerId, periodId);

            var requestId = GenerateKey(batchedRequestType, additionalData, body);

            var result =
                _recalculationBatchingFacade.ProcessRequest(requestId,
                    batchedRequestType, additionalData, body);

            if (result == null)
            {
                result = await _accountingApiClient.GetNetIncomeTotals(ownerId, periodId, body);
                _cacheService.Add(requestId, result, new CacheItemPolicy {Priority = CacheItemPriority.NotRemovable});
            }

            return result;
        }

        /// <summary>
        /// Used by all four balance methods, so they all take their request ids from the facade in
        /// the same way.
        /// </summary>
        private string GenerateKey(BatchedRequestType batchedRequestType, RequestAdditionalData data, BalanceTotalParametersDto body)
        {
            return _recalculationBatchingFacade.GetRequestId(batchedRequestType, data, body);
        }
    }
}
