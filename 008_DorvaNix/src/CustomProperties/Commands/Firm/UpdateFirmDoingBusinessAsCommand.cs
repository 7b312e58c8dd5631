/*
 * Fills a document's custom property with the firm's doing-business-as name when the property is
 * named "Firm_Doing_Business". Execute first completes the firm source and field mapping on the
 * state, then loads the firm client data and passes the primary contact's value to the property
 * updater.
 */
using ObreZo.Contracts.Client.Solbenor;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts;
using System.Threading.Tasks;

namespace DorvaNix.CustomProperties.Commands.Firm
{
    public class UpdateFirmDoingBusinessAsCommand : CommonFirmCommand, IPropertyUpdateCommand
    {
        public UpdateFirmDoingBusinessAsCommand(ISecurityApiClient securityApiClient,
            ICoreApiClient coreApiClient) : base(securityApiClient, coreApiClient)
        {
        }

        public async Task Execute(ControlsMappingState mappingState)
        {
            EnsureFirmFieldMapping(mappingState);

            var logoData = await GetFirmClientData();

            // A null client data or primary contact sends null to the updater instead of throwing.
            CustomDocumentPropertyUtil.UpdatePropertyDuringCommandProcessing(logoData?.PrimaryContactExpanded?.DoingBusinessAs, mappingState);
        }

        public bool IsSupports(ControlsMappingState mappingState)
        {
            if (string.IsNullOrEmpty(mappingState.CustomPropertyName))
            {
                return false;
            }

            return mappingState.CustomPropertyName == "Firm_Doing_Business";
        }
    }
}
