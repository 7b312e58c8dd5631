/*
 * Tests the client's HTTP plumbing. One test checks that HttpRequestCancelationManager cancels a
 * SecurityApiClient request already under way without blocking later ones. The other checks that
 * HttpContentSerializer sends a DTO as UTF-8 JSON. The private classes supply fixed connection
 * data and a handler that answers after 200 ms with fixed session bindings unless its token is
 * cancelled first.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using MelvaBex.CoreServices.Web.Models;
using MelvaBex.CoreServices.Web.Models.Common;
using Newtonsoft.Json.Linq;
using ObreZo.Classes;
using ObreZo.Client;
using ObreZo.Client.Solbenor;
using ObreZo.Contracts.Factory;
using ObreZo.Serializer;
using Xunit;

namespace ObreZo.Tests
{
    public class ClientTests
    {
        [Fact]
        public async Task CancelRequests_CancelsPendingRequests_AndLaterOnesRun()
        {
            var client = new SecurityApiClient(new HttpClient(new SlowSessionBindingsHandler()), new Connection());

            // The call is started but not awaited, so it is still waiting in the handler's delay
            // when CancelRequests runs.
            var pending = client.GetSessionBindings();
            HttpRequestCancelationManager.CancelRequests();

            // Cancellation surfaces as TaskCanceledException, a subclass of
            // OperationCanceledException, so ThrowsAnyAsync is needed rather than ThrowsAsync.
            await Assert.ThrowsAnyAsync<OperationCanceledException>(() => pending);
            // A new call after the cancel succeeds, so cancelling does not leave the client in a
            // cancelled state.
            Assert.Equal("co-1", (await client.GetSessionBindings()).ApplicationConfiguration.CompanyId);
        }

        [Fact]
        public async Task Serializer_WritesTheDtoAsUtf8Json()
        {
            var content = new HttpContentSerializer().SerializeObject(new PostContactRelationshipViewRequestV1Dto
            {
                Expand = "contact.id",
                FilterSearchSort = new FilterSearchSortRequest {Filter = "{\"items\":[]}"}
            });

            var body = JObject.Parse(await content.ReadAsStringAsync());
            Assert.Equal("application/json; charset=utf-8", content.Headers.ContentType.ToString());
            Assert.Equal("contact.id", (string) body["expand"]);
            // The filter stays a JSON string inside the body rather than becoming a nested object.
            Assert.Equal("{\"items\":[]}", (string) body["filterSearchSort"]["filter"]);
        }

        private sealed class Connection : IConnectionDataFactory<ConnectionData>
        {
            public ConnectionData Create()
            {
                return new ConnectionData("session-1", "fo-acme", "pr-acme", "doc-tb", "cl-acme");
            }
        }

        /// <summary>
        /// Answers the session bindings after a short while, unless the request is cancelled first.
        /// </summary>
        private sealed class SlowSessionBindingsHandler : HttpMessageHandler
        {
            protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken token)
            {
                await Task.Delay(200, token);
                return new HttpResponseMessage(HttpStatusCode.OK)
                {
                    Content = new StringContent("{\"applicationConfiguration\":{\"companyId\":\"co-1\",\"contactId\":\"ct-1\"}}")
                };
            }
        }
    }
}
