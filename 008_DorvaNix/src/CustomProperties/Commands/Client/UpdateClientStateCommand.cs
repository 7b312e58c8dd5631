/*
 * Fills the Client_State document property. After the client mapping is ensured, the scheduled
 * item's company and client contact ids fetch the contact's details from the core API. The name of
 * the state or province on the first address flagged primary is then written through the shared
 * update utility.
 */
using System.Linq;
using System.Threading.Tasks;
using ObreZo.Classes;
using ObreZo.Contracts.Client.Solbenor;
using ObreZo.Contracts.Factory;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts;

namespace DorvaNix.CustomProperties.Commands.Client
{
    public class UpdateClientStateCommand : CommonClientCommand, IPropertyUpdateCommand
    {
        private readonly IFactoryAsync<ScheduledItem> _scheduledItemFactory;
        private readonly ICoreApiClient _coreApiClient;
        private readonly ISecurityApiClient _securityApiClient;

        public UpdateClientStateCommand(IFactoryAsync<ScheduledItem> scheduledItemFactory, ICoreApiClient coreApiClient)
        {
            _scheduledItemFactory = scheduledItemFactory;
            _coreApiClient = coreApiClient;
        }

        public async Task Execute(ControlsMappingState mappingState)
        {
            EnsureClientFieldMapping(mappingState);

            var scheduledItem = await _scheduledItemFactory.Create();

            var companyId = scheduledItem.CompanyId;
            var contactId = scheduledItem.ClientContactId;

            var contactInfo = await _coreApiClient.GetContactInfo(companyId, contactId);
            // Picks the first address with IsPrimary set. If the contact info, its address list or
            // any primary address is missing, primaryAddress is null and null is written.
            var primaryAddress = contactInfo?.Addresses?.FirstOrDefault(address => address.IsPrimary);
            // A primary address without a state or province gives null.
            var state = primaryAddress?.StateProvince?.Name;

            CustomDocumentPropertyUtil.UpdatePropertyDuringCommandProcessing(state, mappingState);
        }

        public bool IsSupports(ControlsMappingState mappingState)
        {
            if (string.IsNullOrEmpty(mappingState.CustomPropertyName)) return false;
            // Null or empty names give false; otherwise only an exact Client_State match is
            // supported.
            return mappingState.CustomPropertyName == "Client_State";
        }
    }
}
