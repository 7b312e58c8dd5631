/*
 * Talks to the batching side of the accounting API: one call checks that it is reachable and the
 * other submits a grouped batch of balance requests. Both resolve configured endpoint paths
 * against the HttpClient base address and use the shared cancellation token.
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
using ObreZo.Exceptions;
using BrabeVik.Batching.Dto.Request;
using BrabeVik.Batching.Dto.Response;
using BrabeVik.Domain.Contracts.Client.Solbenor;

namespace BrabeVik.Client.Solbenor
{
    public class BatchingApiClient : BaseClient, IBatchingApiClient
    {
        private readonly IHttpContentSerializer _serializer;

        public BatchingApiClient(HttpClient client, IConnectionDataFactory<ConnectionData> connectionDataFactory,
            IHttpContentSerializer serializer) : base(client, connectionDataFactory)
        {
            _serializer = serializer;
        }

        public async Task CheckHealth()
        {
            // The status check is not owner-scoped, so the path is just the endpoint prefix plus
            // "statuscheck".
            var requestUri = new Uri(Client.BaseAddress,
                ConfigurationManager.AppSettings["accountingEndpoint"] + "statuscheck");

            using (var response = await Client.GetAsync(requestUri, HttpRequestCancelationManager.Token))
            {
                // Any 2xx status returns normally; any other status throws
                // UnprocessableEntityException with the status code in its message, so callers see
                // an unavailable API as an exception.
                if (!response.IsSuccessStatusCode)
                    throw new UnprocessableEntityException("Status code: " + response.StatusCode +
                                                            " Batching API is not available.");
            }
        }

        public async Task<BatchedResponseCollectionDto> ProcessBatching(string ownerId, string currentPeriodId,
            BatchedGroupedRequestDto batchedGroupedRequestDto)
        {
            // Uses the V2 prefix; owner "42" and period "P1" give
            // "42/balance/batch?currentPeriodId=P1" after the prefix.
            var requestUri = new Uri(Client.BaseAddress,
                ConfigurationManager.AppSettings["accountingEndpointV2"] + ownerId + "/balance/batch?currentPeriodId=" +
                currentPeriodId);

            var content = _serializer.SerializeObject(batchedGroupedRequestDto);

            using (var response = await Client.PostAsync(requestUri, content, HttpRequestCancelationManager.Token))
            {
                // The whole grouped request is sent in one POST, and 200 OK is the status passed
                // to ProcessResponse as expected.
                var result =
                    await ProcessResponse<BatchedResponseCollectionDto>(response, HttpStatusCode.OK);

                return result;
            }
        }
    }
}
