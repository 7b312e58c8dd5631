/*
 * Fills the Client_Preferred_Contact_Name document property from two core API lookups. After the
 * client mapping is ensured, the scheduled item supplies a company id and a client contact id.
 * Those ids fetch the contact's relationships, and the first related contact's id is used to fetch
 * that contact's full name. When no related contact id is found, the second call is skipped and an
 * empty string is written.
 */
using System.Linq;
using System.Threading.Tasks;
using ObreZo.Classes;
using ObreZo.Contracts.Client.Solbenor;
using ObreZo.Contracts.Factory;
using ObreZo.Dto;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts;

namespace DorvaNix.CustomProperties.Commands.Client
{
    public class UpdateClientPreferredContactNameCommand : CommonClientCommand, IPropertyUpdateCommand
    {
        protected readonly IFactoryAsync<ScheduledItem> _scheduledItemFactory;
        protected readonly ICoreApiClient _coreApiClient;

        public UpdateClientPreferredContactNameCommand(
            IFactoryAsync<ScheduledItem> scheduledItemFactory,
            ICoreApiClient coreApiClient)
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

            var relationship = await _coreApiClient.GetContactRelationship(companyId, contactId);
            // Only the first relationship item is considered. A null relationship, Items list,
            // first item or Contact leaves preferredContactId null.
            var preferredContactId = relationship?.Items?.FirstOrDefault()?.Contact?.Id;

            // Defaults to an empty string rather than null, so a missing preferred contact writes
            // "" to the property.
            var preferredContactName = string.Empty;
            // The contact-info request runs only for a non-empty id, so a contact without
            // relationships costs one API call instead of two.
            if (string.IsNullOrEmpty(preferredContactId) == false)
            {
                var contactInfo = await _coreApiClient.GetContactInfo(
                    companyId,
                    preferredContactId);

                preferredContactName = contactInfo.FullName;
            }

            CustomDocumentPropertyUtil.UpdatePropertyDuringCommandProcessing(preferredContactName, mappingState);
        }

        public bool IsSupports(ControlsMappingState mappingState)
        {
            if (string.IsNullOrEmpty(mappingState.CustomPropertyName)) return false;
            // Returns true only for an exact, case-sensitive match on
            // Client_Preferred_Contact_Name.
            return mappingState.CustomPropertyName == "Client_Preferred_Contact_Name";
        }
    }
}
