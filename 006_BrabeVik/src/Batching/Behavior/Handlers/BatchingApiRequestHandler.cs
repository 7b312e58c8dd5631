/*
 * Third link: it sends every collected request to the batching API in one call and hands the
 * returned responses to the next handler. When nothing was collected, or the API returns no data,
 * the chain stops here and the cache handler is not reached; the reset in the health-check
 * handler's finally still runs.
 */
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using log4net;
using BrabeVik.Batching.Dto.Request;
using BrabeVik.Batching.Dto.Response;
using BrabeVik.Domain.Contracts.Client.Solbenor;
using BrabeVik.Domain.Contracts.Batching.Factory.Request;

namespace BrabeVik.Batching.Behavior.Handlers
{
    public class BatchingApiRequestHandler : CommonBatchingHandler
    {
        private readonly ILog _log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        private readonly IBatchingApiClient _client;
        private readonly IBatchingGroupedRequestsDtoFactory _factory;

        public BatchingApiRequestHandler(IBatchingApiClient client, IBatchingGroupedRequestsDtoFactory factory)
        {
            _client = client;
            _factory = factory;
        }

        public override async Task NextAsync(bool batchAllSheets = true, object data = null)
        {
            _log.Debug("Request preparing - items count: " + BatchedRequestCollector.Count());

            if (BatchedRequestCollector.Count() > 0)
            {
                ConcurrentDictionary<string, CommonRequestDto> batchedRequest = BatchedRequestCollector.GetBatchedRequests;

                // Owner and period are read from the first entry the dictionary yields, which has
                // no defined order, and are applied to the whole batch. The fields are JsonIgnore,
                // so they travel only as call arguments.
                string ownerId = batchedRequest.First().Value.OwnerId;
                string currentPeriodId = batchedRequest.First().Value.CurrentPeriodId;

                BatchedGroupedRequestDto body = _factory.Create(batchedRequest);
                BatchedResponseCollectionDto response = await _client.ProcessBatching(ownerId, currentPeriodId, body);

                if (response.Data.Any())
                {
                    await Successor.NextAsync(batchAllSheets, response.Data);
                }
            }
        }
    }
}
