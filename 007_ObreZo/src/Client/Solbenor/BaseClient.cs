/*
 * Common setup and response handling for the API clients. The constructor configures the injected
 * HttpClient from app settings: base address, timeout, authorization header and JSON accept
 * header. It also captures connection data once. ProcessResponse reads the body and deserializes
 * it as T when the status matches. Otherwise it throws an UnprocessableEntityException carrying
 * the parsed error body.
 */
using System;
using System.Configuration;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using MelvaBex.CoreServices.Web.Models;
using Newtonsoft.Json;
using ObreZo.Contracts.Factory;
using ObreZo.Dto;
using ObreZo.Classes;
using ObreZo.Properties;
using ObreZo.Exceptions;

namespace ObreZo.Client.Solbenor
{
    public abstract class BaseClient
    {
        protected readonly HttpClient Client;
        protected readonly IConnectionDataFactory<ConnectionData> ConnectionDataFactory;

        protected ConnectionData ConnectionData { get; }

        protected BaseClient(HttpClient client, IConnectionDataFactory<ConnectionData> connectionDataFactory)
        {
            //Setting the secure protocol for the requests
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            Client = client;
            ConnectionDataFactory = connectionDataFactory;
            // HttpClient rejects changes to BaseAddress and Timeout once it has sent a request, so
            // a client must be built before the shared HttpClient is used.
            Client.BaseAddress = new Uri(ConfigurationManager.AppSettings["endpointBaseUri"]);
            SetRequestTimeout();
            // Captured once; derived clients read the IDs from this instance for the rest of their
            // life.
            ConnectionData = ConnectionDataFactory.Create();

            // The setting's value becomes the authorization scheme and the session ID its
            // parameter. With no such setting, no authorization header is set.
            var key = ConfigurationManager.AppSettings["registryValueSessionId"];
            if (key != null)
                Client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue(key, ConnectionData.SessionId);

            // AddHeader skips a media type that is already in the Accept list, so building several
            // clients on one HttpClient does not repeat it.
            AddHeader("application/json");
        }

        protected virtual async Task<T> ProcessResponse<T>(HttpResponseMessage response,
            HttpStatusCode expectedCode = HttpStatusCode.OK)
            where T : class
        {
            // The body is read before the status check because both the success path and the error
            // path need it.
            var content = await response.Content.ReadAsStringAsync();

            if (response.StatusCode == expectedCode)
            {
                return JsonConvert.DeserializeObject<T>(content);
            }

            // Example: a 404 with reason "Not Found" gives a message made of the Bad_Request text,
            // "404", the reason text and "Not Found". The body is parsed as the error detail.
            throw new UnprocessableEntityException(
                $"{Resources.Bad_Request} {(int) response.StatusCode}. {Resources.Bad_Request_Reason} {response.ReasonPhrase}",
                JsonConvert.DeserializeObject<ErrorResponseV1Dto>(content));
        }        

        protected void AddHeader(string value)
        {
            var mime = new MediaTypeWithQualityHeaderValue(value);
            if(!Client.DefaultRequestHeaders.Accept.Contains(mime))
                Client.DefaultRequestHeaders.Accept.Add(mime);
        }

        protected void RemoveHeader(string value)
        {
            var mime = new MediaTypeWithQualityHeaderValue(value);
            Client.DefaultRequestHeaders.Accept.Remove(mime);
        }

        private void SetRequestTimeout()
        {
            var currentRequestTimeout = Client.Timeout;
            try
            {
                var requestTimeout = ConfigurationManager.AppSettings["requestTimeout"];
                if (!string.IsNullOrEmpty(requestTimeout))
                    Client.Timeout = TimeSpan.FromSeconds(Convert.ToDouble(requestTimeout));
            }
            catch (FormatException)
            {
                Client.Timeout = currentRequestTimeout;
            }
        }
    }
}
