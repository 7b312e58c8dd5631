/*
 * Calls the core and profiles endpoints for scheduled items, contact relationships, employees,
 * contact info, company and client data, and company images. Most methods build the URI from
 * BaseAddress plus a version-specific path from app settings. They send it with the shared
 * cancellation token and hand the response to ProcessResponse. The two POST searches serialize a
 * request DTO carrying a JSON filter string through the injected IHttpContentSerializer. The image
 * methods send their own request message and return the data part of a data URI, or an empty
 * string when the status is not OK.
 */
using System;
using System.Configuration;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using MelvaBex.CoreServices.Web.Models;
using MelvaBex.CoreServices.Web.Models.Common;
using ObreZo.Classes;
using ObreZo.Contracts.Client.Solbenor;
using ObreZo.Contracts.Factory;
using ObreZo.Contracts.Serializer;
using ObreZo.Dto;

namespace ObreZo.Client.Solbenor
{
    public class CoreApiClient : BaseClient, ICoreApiClient
    {
        /// <summary>
        /// Holds the same client as the base class's Client; the methods below use Client.
        /// </summary>
        private readonly HttpClient _httpClient;
        private readonly IHttpContentSerializer _parser;
        public CoreApiClient(HttpClient client, IConnectionDataFactory<ConnectionData> connectionDataFactory,
            IHttpContentSerializer parser) : base(client, connectionDataFactory)
        {
            _httpClient = client;
            _parser = parser;
        }

        public async Task<ScheduledItemsDto> GetScheduledItems(string companyId, string projectId)
        {
            // Assigning Path on a UriBuilder replaces the base address's whole path with the
            // configured one. The Uri(base, relative) form used in GetEmployee instead resolves
            // against the base.
            var uriBuilder = new UriBuilder(Client.BaseAddress)
            {
                Path = ConfigurationManager.AppSettings["coreEndpointV3"] +
                       $"/companies/{companyId}/schedule-item-views"
            };

            var requestUri = new Uri(uriBuilder.ToString());
            const string solbenorApps = Constants.ALLOWED_SOLBENOR_APPS;
            // Example: the list A,B becomes "A","B", with each value quoted for the JSON values
            // array.
            var allAllowedSolbenorApps = "\"" + solbenorApps.Replace(",", "\",\"") + "\"";
            // The filter keeps items whose documentFolderId equals projectId and whose application
            // type is in the allowed list. Expand names the related fields to return with each
            // item.
            var postRequestBody = new PostScheduleItemViewRequestV1Dto()
            {
                Expand =
                    "documentFolderId,name,projectContact.id,projectContact.name,clientView.name,clientView.id," +
                    "clientView.contactView.id,scheduleItemType.id,companyId,scheduleItemType.name," +
                    "responsibleEmployee.id,projectTemplate.name",
                FilterSearchSort = new FilterSearchSortRequest()
                {
                    Filter = "{\"items\":[" +
                             "{\"by\":\"documentFolderId\",\"op\":\"EQ\",\"value\":\"" + projectId + "\"}," +
                             @"{""by"":""projectApplicationTypeId"",""op"":""IN"",""values"":[" + allAllowedSolbenorApps +
                             @"]}]}"
                }
            };
            // The body comes from the injected serializer. A non-OK status throws from
            // ProcessResponse.
            using (var response = await Client.PostAsync(requestUri, _parser.SerializeObject(postRequestBody), HttpRequestCancelationManager.Token))
            {
                return await ProcessResponse<ScheduledItemsDto>(response, HttpStatusCode.OK);
            }
        }

        public async Task<RelationshipsDto> GetContactRelationship(string companyId, string contactId)
        {
            var uriBuilder = new UriBuilder(Client.BaseAddress)
            {
                Path = ConfigurationManager.AppSettings["coreEndpoint"] +
                       $"/companies/{companyId}/contacts/{contactId}/relationship-views/search"
            };

            var requestUri = new Uri(uriBuilder.ToString());
            // Searches only relationships whose side name is "Preferred Contact".
            var postRequestBody = new PostContactRelationshipViewRequestV1Dto()
            {
                Expand = "relationshipSide.name,contact.id",
                FilterSearchSort = new FilterSearchSortRequest
                {
                    Filter = "{\"items\":[{\"by\":\"relationshipSide.name\",\"op\":\"EQ\",\"value\":\"Preferred Contact\"}]}",
                }
            };

            using (var response = await Client.PostAsync(requestUri, _parser.SerializeObject(postRequestBody), HttpRequestCancelationManager.Token))
            {
                return await ProcessResponse<RelationshipsDto>(response, HttpStatusCode.OK);
            }
        }

        public async Task<EmployeeDto> GetEmployee(string companyId, string employeeId)
        {
            // The path has no leading slash, so the setting must end with one. For example,
            // "core/v3/" gives "core/v3/companies/c1/employees/e1?expand=primaryContactExpanded".
            var requestUri = new Uri(Client.BaseAddress,
                ConfigurationManager.AppSettings["coreEndpointV3"] +
                $"companies/{companyId}/employees/{employeeId}?expand=primaryContactExpanded");

            using (var response = await Client.GetAsync(requestUri, HttpRequestCancelationManager.Token))
            {
                return await ProcessResponse<EmployeeDto>(response, HttpStatusCode.OK);
            }
        }

        public async Task<ContactInfoDto> GetContactInfo(string companyId, string contactId)
        {
            // This path also has no leading slash, so the setting's value is joined directly to
            // "companies/…".
            var uriBuilder = new UriBuilder(Client.BaseAddress)
            {
                Path = ConfigurationManager.AppSettings["coreEndPointV7"]
                    + $"companies/{companyId}/contacts/{contactId}"
            };

            // Sends the builder's string form, which includes the scheme, host, port and the path
            // built above.
            using (var response = await Client.GetAsync(uriBuilder.ToString(), HttpRequestCancelationManager.Token))
            {
                return await ProcessResponse<ContactInfoDto>(response, HttpStatusCode.OK);
            }
        }

        public async Task<MainCompanyDto> GetMainCompanyData(string companyId)
        {
            // Path and query are set separately, and UriBuilder inserts the "?" when it is turned
            // into a string.
            var uriBuilder = new UriBuilder(Client.BaseAddress)
            {
                Path = ConfigurationManager.AppSettings["coreEndpointV2"] + $"/companies/{companyId}",
                Query = "expand=companyMainExpanded"
            };

            using (var response = await Client.GetAsync(uriBuilder.ToString(), HttpRequestCancelationManager.Token))
            {
                return await ProcessResponse<MainCompanyDto>(response, HttpStatusCode.OK);
            }
        }

        public async Task<ClientDataDto> GetClientData(string companyId, string clientId)
        {
            // The expand asks for the primary contact and, nested in it, that contact's national
            // identities.
            var requestUri = new UriBuilder(Client.BaseAddress)
            {
                Path = ConfigurationManager.AppSettings["coreEndpointV3"] +
                        $"/companies/{companyId}/clients/{clientId}",
                Query = "expand=primaryContactExpanded,primaryContactExpanded.nationalIdentitiesExpanded"
            };

            using (var response = await Client.GetAsync(requestUri.ToString(), HttpRequestCancelationManager.Token))
            {
                return await ProcessResponse<ClientDataDto>(response, HttpStatusCode.OK);
            }
        }

        public async Task<string> GetBannerImage(string companyId)
        {
            var uriBuilder = new UriBuilder(Client.BaseAddress)
            {
                Path = ConfigurationManager.AppSettings["profilesEndpoint"] + "/themes/banner",
                Query = "company=" + companyId
            };

            // Widens the accept header for this request only, so the shared client keeps its own
            // even when the request fails.
            using (var response = await Client.SendAsync(ImageRequest(uriBuilder.ToString()), HttpRequestCancelationManager.Token))
            {
                // Starts empty so that any status other than OK yields an empty string instead of
                // an exception. ProcessResponse is not used here.
                var bannerData = string.Empty;
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    var responseBody = await response.Content.ReadAsStringAsync();
                    // Example: the body "data:image/png;base64,AAAA" gives type "png;base64" and
                    // data "AAAA". The lazy type group stops at the first comma, and the data
                    // group runs to the end of the line. With no match, Value is empty.
                    var image = Regex.Match(responseBody, @"data:image/(?<type>.+?),(?<data>.+)");
                    bannerData = image.Groups["data"].Value;

                }
                return bannerData;
            }
        }

        public async Task<string> GetSquareImage(string companyId)
        {
            var uriBuilder = new UriBuilder(Client.BaseAddress)
            {
                Path = ConfigurationManager.AppSettings["profilesEndpoint"] + "/themes/logo",
                Query = "company=" + companyId
            };

            using (var response = await Client.SendAsync(ImageRequest(uriBuilder.ToString()), HttpRequestCancelationManager.Token))
            {
                var imageData = string.Empty;
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    var responseBody = await response.Content.ReadAsStringAsync();
                    // The same extraction as in GetBannerImage, applied to the logo response.
                    var image = Regex.Match(responseBody, @"data:image/(?<type>.+?),(?<data>.+)");
                    imageData = image.Groups["data"].Value;                    
                }
                return imageData;
            }
        }

        /// <summary>
        /// A new message is built for each call, because an HttpRequestMessage can be sent only
        /// once.
        /// </summary>
        private static HttpRequestMessage ImageRequest(string requestUri)
        {
            return new HttpRequestMessage(HttpMethod.Get, requestUri) {Headers = {Accept = {new MediaTypeWithQualityHeaderValue("*/*")}}};
        }
    }
}
