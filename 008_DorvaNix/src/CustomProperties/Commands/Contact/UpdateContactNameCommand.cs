/*
 * Writes the FullName of the client data, loaded through the inherited GetClientData, to the
 * Contact_Name document property. The inherited EnsureFirmFieldMapping runs first.
 */
using System.Threading.Tasks;
using ObreZo.Contracts.Client.Solbenor;
using ObreZo.Contracts.Factory;
using ObreZo.Classes;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts;

namespace DorvaNix.CustomProperties.Commands.Contact
{
    public class UpdateContactNameCommand : CommonContactCommand, IPropertyUpdateCommand
    {
        public UpdateContactNameCommand(
            ISecurityApiClient securityApiClient,
            ICoreApiClient coreApiClient,
            IFactoryAsync<ScheduledItem> factory)
            : base(securityApiClient, coreApiClient, factory)
        {
        }

        public async Task Execute(ControlsMappingState mappingState)
        {
            EnsureFirmFieldMapping(mappingState);

            var clientData = await GetClientData();
            // Null client data yields a null value instead of throwing.
            CustomDocumentPropertyUtil.UpdatePropertyDuringCommandProcessing(clientData?.FullName, mappingState);
        }

        public bool IsSupports(ControlsMappingState mappingState)
        {
            if (string.IsNullOrEmpty(mappingState.CustomPropertyName)) return false;
            // Null or empty names are rejected; only an exact Contact_Name match is supported.
            return mappingState.CustomPropertyName == "Contact_Name";
        }
    }
}
