/*
 * Last link: it stores each batching API response in the shared app cache under its RequestId and
 * then switches batching off, so later ProcessRequest calls in the facade read from the cache
 * instead of collecting. Successful amount responses are reshaped into AccountBalanceDto. Any
 * other response, such as an error, is cached as is and later turned into an exception by the
 * facade.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;
using log4net;
using ObreZo.Dto;
using BrabeVik.Batching.Dto.Response;
using LazyCache;

namespace BrabeVik.Batching.Behavior.Handlers
{
    public class CachePopulatingHandler : CommonBatchingHandler
    {
        // ReSharper disable once InconsistentNaming
        private readonly ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        private readonly IAppCache _appCache;

        public CachePopulatingHandler(IAppCache appCache)
        {
            _appCache = appCache;
        }

        public override Task NextAsync(bool batchAllSheets = true, object data = null)
        {
            Log.Debug($"cache saving is started");

            // Data is the response list passed by the request handler. Any other object yields
            // null here, which Parallel.ForEach rejects with ArgumentNullException.
            var responses = data as IEnumerable<CommonResponseDto>;

            PopulateCache(responses);
            ResetBatchingToDefault();

            Log.Debug($"cache saving was finished");
            return Task.CompletedTask;
        }

        private void PopulateCache(IEnumerable<CommonResponseDto> responses)
        {
            Parallel.ForEach(responses, AddEntry);
        }

        private void AddEntry(CommonResponseDto response)
        {
            if (response is AmountValuesResponseDto responseDto)
            {
                var balance = GetAccountBalance(responseDto);
                _appCache.Add(response.RequestId, balance);
            }
            else
            {
                _appCache.Add(response.RequestId, response);
            }
        }

        /// <summary>
        /// For example, AmountDebit 10 and AmountCredit 4 give a DTO with one details entry holding
        /// 10 and 4.
        /// </summary>
        private AccountBalanceDto GetAccountBalance(AmountValuesResponseDto responseDto)
        {
            return new AccountBalanceDto()
            {
                Data = new List<AccountBalanceDetailsDto>()
                {
                    new AccountBalanceDetailsDto()
                    {
                        AmountDebit = responseDto.AmountDebit,
                        AmountCredit = responseDto.AmountCredit
                    }
                }
            };
        }
    }
}
