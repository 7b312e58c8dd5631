/*
 * Reads the session bindings with one GET to the security endpoint. The session is identified by
 * the authorization header that the base class set from ConnectionData.SessionId, when that header
 * is configured. A non-OK status throws from ProcessResponse.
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
    public class SecurityApiClient : BaseClient, ISecurityApiClient
    {
        public SecurityApiClient(HttpClient client, IConnectionDataFactory<ConnectionData> connectionDataFactory) 
            : base(client, connectionDataFactory)
        {
        }

        public async Task<SessionBindingDto> GetSessionBindings()
        {
            // The setting needs a trailing slash; for example, "sec/" gives
            // "sec/session-bindings".
            var requestUri = new Uri(Client.BaseAddress, ConfigurationManager.AppSettings["securityEndpoint"] +
                                                         "session-bindings");

            using (var response = await Client.GetAsync(requestUri, HttpRequestCancelationManager.Token))
            {
                return await ProcessResponse<SessionBindingDto>(response, HttpStatusCode.OK);
            }
        }
    }
}
