/*
 * Fills the "Firm_Entity_Type" property with the entity type name of the firm's primary contact.
 * It first completes the firm mapping on the state and then loads the session firm's client data.
 */
using ObreZo.Contracts.Client.Solbenor;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts;
using System.Threading.Tasks;

namespace DorvaNix.CustomProperties.Commands.Firm
{
    public class UpdateFirmEntityTypeCommand : CommonFirmCommand, IPropertyUpdateCommand
    {
        public UpdateFirmEntityTypeCommand(ISecurityApiClient securityApiClient,
            ICoreApiClient coreApiClient) : base(securityApiClient, coreApiClient)
        {
        }

        public async Task Execute(ControlsMappingState mappingState)
        {
            EnsureFirmFieldMapping(mappingState);
            var logoData = await GetFirmClientData();

            // A missing client data, primary contact or entity type sends null on rather than
            // throwing.
            CustomDocumentPropertyUtil.UpdatePropertyDuringCommandProcessing(logoData?.PrimaryContactExpanded?.EntityType?.Name, mappingState);
        }

        public bool IsSupports(ControlsMappingState mappingState)
        {
            if (string.IsNullOrEmpty(mappingState.CustomPropertyName))
            {
                return false;
            }

            return mappingState.CustomPropertyName == "Firm_Entity_Type";
        }
    }
}
