/*
 * Writes the full name of the firm's primary contact, fetched through GetFirmClientData, into the
 * FIRM_NAME custom property after ensuring its firm field mapping.
 */
using System.Threading.Tasks;
using ObreZo.Contracts.Client.Solbenor;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts;
using DorvaNix.Properties;
using DorvaNix.CustomProperties.Commands.Utils;
using static DorvaNix.Domain.Dictionaries;

namespace DorvaNix.CustomProperties.Commands.Firm
{
  public class UpdateFirmNameCommand : CommonFirmCommand, IPropertyUpdateCommand
  {
    public UpdateFirmNameCommand(ISecurityApiClient securityApiClient, ICoreApiClient coreApiClient)
      : base(securityApiClient, coreApiClient)
    {
    }

    public async Task Execute(ControlsMappingState mappingState)
    {
      EnsureFirmFieldMapping(mappingState);

      var clientData = await GetFirmClientData();

      // A missing client or primary contact passes null as the value instead of throwing.
      CustomDocumentPropertyUtil.UpdatePropertyDuringCommandProcessing(clientData?.PrimaryContactExpanded?.FullName, mappingState);
    }

    public bool IsSupports(ControlsMappingState mappingState)
    {
      if (string.IsNullOrEmpty(mappingState.CustomPropertyName))
        return false; // As a result, appropriate error will be shown. Unsupported property

      // Exact, case-sensitive match against the single FIRM_NAME identity.
      return mappingState.CustomPropertyName == PropertiesIdentities.FIRM_NAME;
    }
  }
}
