using System.Linq;
using System.Threading.Tasks;
using ObreZo.Contracts.Client.Solbenor;
using DorvaNix.Helpers;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts;
using DorvaNix.Properties;
using DorvaNix.CustomProperties.Commands.Utils;
using static DorvaNix.Domain.Dictionaries;
using DorvaNix.Helpers.Formatter;

namespace DorvaNix.CustomProperties.Commands.Firm
{
  /// <summary>
  /// Fills the firm address properties by choosing one of the primary contact's addresses according
  /// to the address controls.
  /// </summary>
  public class UpdateFirmAddressCommand : CommonFirmCommand, IPropertyUpdateCommand
  {
    /// <summary>
    /// Ctor for UpdateFirmAddressCommand. Initialize class members.
    /// </summary>
    public UpdateFirmAddressCommand(ISecurityApiClient securityApiClient, ICoreApiClient coreApiClient)
    : base(securityApiClient, coreApiClient)
    {

    }

    #region Helpers
    /// <summary>
    /// Common functionality which is needed for all client address related commands.
    /// </summary>
    /// <param name="mappingState"></param>
    protected override void EnsureFirmFieldMapping(ControlsMappingState mappingState)
    {
      // Looks up the address field by its key, so every address property maps to the same firm
      // field.
      ControlsMappingStateUtil.EnsureSourceAndFieldMapping(mappingState,
                                                                               Resources.Source_Firm,
                                                                               Dictionaries.FirmFields.SingleOrDefault(x => x.Key
          == Resources.Field_Address));
    }
    #endregion

    #region IPropertyUpdateCommand Members

    /// <summary>
    /// Implement IPropertyUpdateCommand business logic.
    /// Update address fields of document's protection property value which depends
    /// from value of appropriate mapping state object's control.
    /// </summary>
    /// <returns> Task. </returns>
    public async Task Execute(ControlsMappingState mappingState)
    {
      EnsureFirmFieldMapping(mappingState);
      // The address controls must be mapped before the search, because the prospector reads
      // AddressControlsStateMappingData.
      ControlsMappingStateUtil.EnsureAddressControlsMapping(mappingState);

      var firmClientData = await GetFirmClientData();
      // May be null when the client data or primary contact is missing; the prospector receives it
      // as is.
      var clientAddressDtos = firmClientData?.PrimaryContactExpanded?.Addresses;

      var address = new DefaultClientAddressProspector().Search(mappingState.AddressControlsStateMappingData, clientAddressDtos);

      CustomDocumentPropertyUtil.UpdatePropertyDuringCommandProcessing(address, mappingState);
    }

    /// <summary>
    /// Implement IPropertyUpdateCommand business logic.
    /// </summary>
    /// <returns> True if all is OK, false - otherwise. </returns>
    public bool IsSupports(ControlsMappingState mappingState)
    {
      if (string.IsNullOrEmpty(mappingState.CustomPropertyName))
        return false; // As a result, appropriate error will be shown. Unsupported property
      else
        return FirmAddressDocumentPropertiesIdentities.Contains(mappingState.CustomPropertyName);
    }
    #endregion
  }
}
