/*
 * Fetches a binder and its period for a scheduled item from the workpapers endpoint. Both calls
 * send a GET to a URI relative to the base address with the shared cancellation token. They map
 * the body through ProcessResponse, which throws unless the status is OK.
 */
using System;
using System.Configuration;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using ObreZo.Contracts.Factory;
using ObreZo.Contracts.Client.Solbenor;
using ObreZo.Dto;
using ObreZo.Classes;

namespace ObreZo.Client.Solbenor
{
    public class BinderApiClient : BaseClient, IBinderApiClient
    {
        public BinderApiClient(HttpClient client, IConnectionDataFactory<ConnectionData> connectionDataFactory)
            : base(client, connectionDataFactory)
        {

        }

        public async Task<BinderDto> GetBinderForScheduledItem(string scheduledItemId)
        {
            // Example: with the setting "wp/" and ID "42", the relative part is "wp/binder/42",
            // resolved against BaseAddress. The setting needs a trailing slash, or the segments
            // run together.
            var requestUri = new Uri(Client.BaseAddress, ConfigurationManager.AppSettings["workpapersEndpoint"] +
                                                         "binder" + "/" + scheduledItemId);

            // The response is disposed when the block ends, after ProcessResponse has read its
            // body.
            using (var response = await Client.GetAsync(requestUri, HttpRequestCancelationManager.Token))
            {
                return await ProcessResponse<BinderDto>(response, HttpStatusCode.OK);
            }
        }

        public async Task<BinderPeriodDto> GetBinderPeriod(string scheduledItemId)
        {
            // The same path with "/period" appended, for example "wp/binder/42/period".
            var requestUri = new Uri(Client.BaseAddress, ConfigurationManager.AppSettings["workpapersEndpoint"] +
                                                         "binder" + "/" + scheduledItemId + "/period");
            using (var response = await Client.GetAsync(requestUri, HttpRequestCancelationManager.Token))
            {
                return await ProcessResponse<BinderPeriodDto>(response, HttpStatusCode.OK);
            }
        }

    }
}
