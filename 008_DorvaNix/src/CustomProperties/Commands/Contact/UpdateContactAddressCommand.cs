/*
 * Writes one of several contact address document properties. It overrides the base field mapping
 * so the Contact source is paired with the Address field. Execute ensures that mapping and the
 * address controls mapping, then loads client data through the base class. The client's addresses
 * and the state's AddressControlsStateMappingData go to a DefaultClientAddressProspector. The
 * value it extracts is written through the shared update utility.
 */
using System.Linq;
using System.Threading.Tasks;
using ObreZo.Contracts.Client.Solbenor;
using ObreZo.Contracts.Factory;
using ObreZo.Classes;
using DorvaNix.CustomProperties.Commands.Utils;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts;
using static DorvaNix.Domain.Dictionaries;
using DorvaNix.Helpers;
using DorvaNix.Properties;

namespace DorvaNix.CustomProperties.Commands.Contact
{
    public class UpdateContactAddressCommand : CommonContactCommand, IPropertyUpdateCommand
    {
        public UpdateContactAddressCommand(
            ISecurityApiClient securityApiClient,
            ICoreApiClient coreApiClient,
            IFactoryAsync<ScheduledItem> factory)
            : base(securityApiClient, coreApiClient, factory)
        {
        }

        public async Task Execute(ControlsMappingState mappingState)
        {
            EnsureFirmFieldMapping(mappingState);
            // Both mapping steps run before the search reads AddressControlsStateMappingData from
            // the same state object.
            ControlsMappingStateUtil.EnsureAddressControlsMapping(mappingState);

            var clientData = await GetClientData();
            var addressList = clientData?.Addresses;

            var clientAddressProspector = new DefaultClientAddressProspector();
            // When the client data is null, addressList is also null and is still passed to the
            // prospector.
            var extractedValue = clientAddressProspector.Search(mappingState.AddressControlsStateMappingData, addressList);

            CustomDocumentPropertyUtil.UpdatePropertyDuringCommandProcessing(extractedValue, mappingState);
        }

        public bool IsSupports(ControlsMappingState mappingState)
        {
            if (string.IsNullOrEmpty(mappingState.CustomPropertyName)) return false;
            // Checks membership in a set of identities rather than one name, so this single
            // command serves every contact address property.
            return ContactAddressDocumentPropertiesIdentities.Contains(mappingState.CustomPropertyName);
        }

        protected override void EnsureFirmFieldMapping(ControlsMappingState mappingState)
        {
            ControlsMappingStateUtil.EnsureSourceAndFieldMapping(
                mappingState,
                Resources.Source_Contact,
                ContactFields.SingleOrDefault(x => x.Key == Resources.Field_Address)
            );
        }
    }
}
