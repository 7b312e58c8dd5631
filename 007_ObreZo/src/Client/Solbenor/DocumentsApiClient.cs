/*
 * Fetches a document or a project from the documents endpoint. It uses the parent, document and
 * project IDs of the ConnectionData that the base class obtained at construction. Both GETs use
 * the shared cancellation token and throw through ProcessResponse on a non-OK status.
 */
using ObreZo.Dto;
using System;
using System.Configuration;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using ObreZo.Contracts.Factory;
using ObreZo.Contracts.Client.Solbenor;
using ObreZo.Enum;
using ObreZo.Classes;

namespace ObreZo.Client.Solbenor
{
    public class DocumentsApiClient : BaseClient, IDocumentsApiClient
    {
        public DocumentsApiClient(HttpClient client, IConnectionDataFactory<ConnectionData> connectionDataFactory) : base(client, connectionDataFactory)
        {
        }

        public async Task<DocumentDto> GetDocument(ContainerType type)
        {
            // Example: setting "docs/", parent "p1" and document "d2" give "docs/<type
            // name>/p1/documents/d2". The enum contributes its name, and the setting needs a
            // trailing slash.
            var requestUri = new Uri(Client.BaseAddress, ConfigurationManager.AppSettings["documentsEndpoint"] +
                type + "/" + ConnectionData.ParentId + "/documents" + "/" + ConnectionData.DocumentId);

            using (var response = await Client.GetAsync(requestUri, HttpRequestCancelationManager.Token))
            {
                return await ProcessResponse<DocumentDto>(response, HttpStatusCode.OK);
            }
        }

        public async Task<ProjectDto> GetProjectDetail()
        {
            // Example: project "p9" with setting "docs/" gives "docs/projects/p9".
            var requestUri = new Uri(Client.BaseAddress, ConfigurationManager.AppSettings["documentsEndpoint"] + "projects/" +
                                    ConnectionData.ProjectId);

            using (var response = await Client.GetAsync(requestUri, HttpRequestCancelationManager.Token))
            {
                return await ProcessResponse<ProjectDto>(response, HttpStatusCode.OK);
            }
        }
    }
}
