/*
 * Fills the "Firm_Identification_Number" property with the national identity of the firm's primary
 * contact whose kind id equals IDENTITY_KIND. It completes the mapping first and loads the client
 * data second, like the other firm commands.
 */
using ObreZo.Contracts.Client.Solbenor;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts;
using System.Linq;
using System.Threading.Tasks;

namespace DorvaNix.CustomProperties.Commands.Firm
{
    public class UpdateFirmIdentificationNumberCommand : CommonFirmCommand, IPropertyUpdateCommand
    {
        public  const string IDENTITY_KIND = "US-EIN";

        public UpdateFirmIdentificationNumberCommand(ISecurityApiClient securityApiClient,
            ICoreApiClient coreApiClient) : base(securityApiClient, coreApiClient)
        {
        }

        public async Task Execute(ControlsMappingState mappingState)
        {
            EnsureFirmFieldMapping(mappingState);
      
            var logoData = await GetFirmClientData();
            // At most one identity of that kind is expected. SingleOrDefault returns null when
            // none matches and throws when two or more do.
            var identificationNumber = logoData?.PrimaryContactExpanded?.NationalIdentitiesExpanded.SingleOrDefault(i => i.Kind?.Id == IDENTITY_KIND);
            
            // When no identity matches, the updater receives null.
            CustomDocumentPropertyUtil.UpdatePropertyDuringCommandProcessing(identificationNumber?.Identity, mappingState);
        }

        public bool IsSupports(ControlsMappingState mappingState)
        {
            if (string.IsNullOrEmpty(mappingState.CustomPropertyName))
            {
                return false;
            }

            return mappingState.CustomPropertyName == "Firm_Identification_Number";
        }
    }
}
