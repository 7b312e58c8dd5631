/*
 * Builds the ScheduledItem for the open document. It takes the project id from the connection data
 * and the company id from the security service's session bindings, then asks the core service for
 * that company's scheduled items under the project. Only the first returned item is used, and its
 * nested contact, client, employee and template references are flattened into one object.
 */
using System.Linq;
using System.Threading.Tasks;
using ObreZo.Classes;
using ObreZo.Contracts.Client.Solbenor;
using ObreZo.Contracts.Factory;

namespace ObreZo.Factory
{
    /// <summary>
    /// The scheduled item (project) of the open document: the first schedule item of the session's company whose
    /// document folder is the document's project; null when there is none.
    /// </summary>
    public class ScheduledItemFactory : IFactoryAsync<ScheduledItem>
    {
        private readonly ICoreApiClient _coreApiClient;
        private readonly ISecurityApiClient _securityApiClient;
        private readonly IConnectionDataFactory<ConnectionData> _connectionDataFactory;

        public ScheduledItemFactory(ICoreApiClient coreApiClient, ISecurityApiClient securityApiClient,
            IConnectionDataFactory<ConnectionData> connectionDataFactory)
        {
            _coreApiClient = coreApiClient;
            _securityApiClient = securityApiClient;
            _connectionDataFactory = connectionDataFactory;
        }

        public async Task<ScheduledItem> Create()
        {
            // The connection data is read synchronously before the two service calls; its
            // ProjectId narrows the core request below.
            var projectId = _connectionDataFactory.Create().ProjectId;
            var sessionBindings = await _securityApiClient.GetSessionBindings();
            var scheduledItems = await _coreApiClient.GetScheduledItems(sessionBindings.ApplicationConfiguration.CompanyId, projectId);
            // A null response, a null Items list and an empty list all end in null; when several
            // items come back, all but the first are ignored.
            var item = scheduledItems?.Items?.FirstOrDefault();
            if (item == null)
                return null;

            // Every nested reference is read with ?., so a missing contact, client, client
            // contact, employee or template only leaves those fields null.
            return new ScheduledItem
            {
                Id = item.Id,
                ProjectName = item.Name,
                CompanyId = item.CompanyId,
                ContactId = item.ProjectContact?.Id,
                ContactName = item.ProjectContact?.Name,
                ClientId = item.ClientView?.Id,
                ClientName = item.ClientView?.Name,
                ClientContactId = item.ClientView?.ContactView?.Id,
                ResponsibleEmployeeId = item.ResponsibleEmployee?.Id,
                ProjectTemplateName = item.ProjectTemplate?.Name
            };
        }
    }
}
