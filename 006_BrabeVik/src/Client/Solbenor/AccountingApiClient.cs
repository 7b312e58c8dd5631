/*
 * Calls the remote accounting HTTP API and turns each response into a DTO. Each method appends an
 * owner-scoped path to one of two configured endpoint prefixes, accountingEndpoint or
 * accountingEndpointV2, and resolves it against the HttpClient base address. Lookups use GET,
 * while balance queries POST a serialized parameter body. All requests share the cancellation
 * token from HttpRequestCancelationManager. Each response is passed to ProcessResponse together
 * with the status code that call expects, and is disposed afterwards.
 */
using System;
using System.Configuration;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using ObreZo.Classes;
using ObreZo.Client;
using ObreZo.Client.Solbenor;
using ObreZo.Contracts.Client.Solbenor;
using ObreZo.Contracts.Factory;
using ObreZo.Contracts.Serializer;
using ObreZo.Dto;
using ObreZo.Enum;

namespace BrabeVik.Client.Solbenor
{
    public class AccountingApiClient : BaseClient, IAccountingApiClient
    {
        /// <summary>
        /// Turns the balance parameter bodies into HttpContent for the POST calls.
        /// </summary>
        private readonly IHttpContentSerializer _parser;

        public AccountingApiClient(HttpClient client, IConnectionDataFactory<ConnectionData> connectionDataFactory,
            IHttpContentSerializer parser) : base(client, connectionDataFactory)
        {
            _parser = parser;
        }

        public async Task<AccountDto> GetAllAccounts(string ownerId)
        {
            // Uri(base, relative) follows standard relative resolution: for a relative setting, a
            // base address without a trailing slash loses its last path segment, and a setting
            // that starts with "/" replaces the whole base path.
            var requestUri = new Uri(Client.BaseAddress,
                ConfigurationManager.AppSettings["accountingEndpoint"] + ownerId + "/account/all");

            // ProcessResponse is awaited inside the using block, so the body is read before the
            // response is disposed.
            using (var response = await Client.GetAsync(requestUri, HttpRequestCancelationManager.Token))
            {
                return await ProcessResponse<AccountDto>(response, HttpStatusCode.OK);
            }
        }

        public async Task<FiscalYearDto> GetFiscalYears(string ownerId)
        {
            // Fiscal years come from the V2 prefix, unlike the account lookups that use
            // accountingEndpoint.
            var requestUri = new Uri(Client.BaseAddress,
                ConfigurationManager.AppSettings["accountingEndpointV2"] + ownerId + "/fiscalYear");

            using (var response = await Client.GetAsync(requestUri, HttpRequestCancelationManager.Token))
            {
                return await ProcessResponse<FiscalYearDto>(response, HttpStatusCode.OK);
            }
        }

        public async Task<AccountBalanceTypeDto> GetAccountBalanceTypes(string ownerId)
        {
            var requestUri = new Uri(Client.BaseAddress,
                ConfigurationManager.AppSettings["accountingEndpoint"] + ownerId +
                "/accountBalanceType");

            using (var response = await Client.GetAsync(requestUri, HttpRequestCancelationManager.Token))
            {
                return await ProcessResponse<AccountBalanceTypeDto>(response, HttpStatusCode.OK);
            }
        }

        public async Task<AccountBalanceDto> GetAccountBalances(string ownerId, string accountId, string periodId,
            BalanceTotalParametersDto body)
        {
            // The account id goes in the path, the period in the query string and the filters in
            // the POST body; owner "42", account "A1" and period "P1" give
            // "42/accountBalanceTotals/account/A1?periodId=P1".
            var requestUrl = ownerId + "/accountBalanceTotals/account/" + accountId + "?periodId=" +
                             periodId;

            var requestUri = new Uri(Client.BaseAddress, ConfigurationManager.AppSettings["accountingEndpoint"] + requestUrl);

            using (var response =
                await Client.PostAsync(requestUri, _parser.SerializeObject(body), HttpRequestCancelationManager.Token))
            {
                return await ProcessResponse<AccountBalanceDto>(response, HttpStatusCode.OK);
            }
        }

        public async Task<AccountBalanceDto> GetAccountGroupBalances(string ownerId, string categoryNodeId,
            string periodId, bool includeSubCode, BalanceTotalParametersDto body)
        {
            // A bool interpolates as "True" or "False", giving for example
            // "42/accountBalances/categoryNodeId/C1/includeChildren/True?currentPeriodId=P1"; this
            // query parameter is currentPeriodId, not periodId as in GetAccountBalances.
            var requestUrl =
                $"{ownerId}/accountBalances/categoryNodeId/{categoryNodeId}/includeChildren/{includeSubCode}?currentPeriodId={periodId}";

            var requestUri = new Uri(Client.BaseAddress, ConfigurationManager.AppSettings["accountingEndpoint"] + requestUrl);

            using (var response =
                await Client.PostAsync(requestUri, _parser.SerializeObject(body), HttpRequestCancelationManager.Token))
            {
                return await ProcessResponse<AccountBalanceDto>(response, HttpStatusCode.OK);
            }
        }

        public async Task<AccountBalanceDto> GetTaxGroupBalance(string ownerId, string taxCodeId, string periodId,
            bool includeSubCode, BalanceTotalParametersDto body)
        {
            // Same URL shape as the category call, addressed by taxCodeId instead.
            var requestUrl =
                $"{ownerId}/accountBalances/taxCodeId/{taxCodeId}/includeChildren/{includeSubCode}?currentPeriodId={periodId}";

            var requestUri = new Uri(Client.BaseAddress, ConfigurationManager.AppSettings["accountingEndpoint"] + requestUrl);

            using (var response =
                await Client.PostAsync(requestUri, _parser.SerializeObject(body), HttpRequestCancelationManager.Token))
            {
                return await ProcessResponse<AccountBalanceDto>(response, HttpStatusCode.OK);
            }
        }

        public async Task<PeriodsDto> GetAccountingPeriods(string ownerId,
            PeriodType type = PeriodType.AllPeriods)
        {
            // The enum concatenates as its name, so the default sends "periodType=AllPeriods".
            var requestUri = new Uri(Client.BaseAddress,
                ConfigurationManager.AppSettings["accountingEndpointV2"] + ownerId + "/period?periodType=" +
                type);

            using (var response = await Client.GetAsync(requestUri, HttpRequestCancelationManager.Token))
            {
                return await ProcessResponse<PeriodsDto>(response, HttpStatusCode.OK);
            }
        }

        public async Task<AccountGroupDto> GetAccountGroup(string ownerId)
        {
            var requestUri = new Uri(Client.BaseAddress,
                ConfigurationManager.AppSettings["accountingEndpoint"] + ownerId + "/accountgroup");

            using (var response = await Client.GetAsync(requestUri, HttpRequestCancelationManager.Token))
            {
                return await ProcessResponse<AccountGroupDto>(response, HttpStatusCode.OK);
            }
        }

        public async Task<AccountTaxGroupDto> GetAccountTaxGroup(string ownerId)
        {
            var requestUri = new Uri(Client.BaseAddress,
                ConfigurationManager.AppSettings["accountingEndpoint"] + ownerId + "/taxSchedule");

            // Unlike the other lookups, this one POSTs an empty string body to taxSchedule and
            // expects 201 Created rather than 200 OK.
            using (var response = await Client.PostAsync(requestUri, new StringContent(string.Empty),
                HttpRequestCancelationManager.Token))
            {
                return await ProcessResponse<AccountTaxGroupDto>(response, HttpStatusCode.Created);
            }
        }

        public async Task<AccountCategoryNodeDto> GetAccountCategoryNodes(string ownerId, string accountGroupId)
        {
            // Produces ".../categorynode/{accountGroupId}/OptionsList"; GetAccountTaxScheduleNodes
            // uses the same pattern under "TaxSchedule".
            var requestUri = new Uri(Client.BaseAddress,
                ConfigurationManager.AppSettings["accountingEndpoint"] + ownerId + "/categorynode/" +
                accountGroupId + "/OptionsList");

            using (var response = await Client.GetAsync(requestUri, HttpRequestCancelationManager.Token))
            {
                return await ProcessResponse<AccountCategoryNodeDto>(response, HttpStatusCode.OK);
            }
        }

        public async Task<AccountTaxScheduleNodeDto> GetAccountTaxScheduleNodes(string ownerId,
            string accountGroupId)
        {
            var requestUri = new Uri(Client.BaseAddress,
                ConfigurationManager.AppSettings["accountingEndpoint"] + ownerId + "/TaxSchedule/" + accountGroupId +
                "/OptionsList");

            using (var response = await Client.GetAsync(requestUri, HttpRequestCancelationManager.Token))
            {
                return await ProcessResponse<AccountTaxScheduleNodeDto>(response, HttpStatusCode.OK);
            }
        }

        public async Task<AccountBalanceDto> GetNetIncomeTotals(string ownerId, string periodId,
            BalanceTotalParametersDto body)
        {
            // Only owner and period appear in the URI; every other parameter travels in the
            // serialized body.
            var requestUri = new Uri(Client.BaseAddress, ConfigurationManager.AppSettings["accountingEndpoint"] + ownerId + "/accountBalances/netIncomeTotalsUsingParameters?currentPeriodId=" + periodId);

            using (var response = await Client.PostAsync(requestUri, _parser.SerializeObject(body), HttpRequestCancelationManager.Token))
            {
                return await ProcessResponse<AccountBalanceDto>(response, HttpStatusCode.OK);
            }
        }
    }
}
