using System;
using ObreZo.Contracts.Client.Solbenor;
using DorvaNix.Domain;
using DorvaNix.Helpers;
using DorvaNix.Domain.Contracts;
using static DorvaNix.Domain.Dictionaries;
using DorvaNix.Properties;
using System.Threading.Tasks;
using ScheduledItem = ObreZo.Classes.ScheduledItem;
using ObreZo.Contracts.Factory;
using DorvaNix.CustomProperties.Commands.Utils;

namespace DorvaNix.CustomProperties.Commands.Contact
{
  /// <summary>
  /// Fills the contact's trade name property from the contact info of the current scheduled item.
  /// </summary>
  public class UpdateContactDoingBusinessAsCommand : CommonContactCommand, IPropertyUpdateCommand
  {
    public UpdateContactDoingBusinessAsCommand(ISecurityApiClient securityApiClient, ICoreApiClient coreApiClient,
      IFactoryAsync<ScheduledItem> factory) : base(securityApiClient, coreApiClient, factory)
    {

    }

    #region IPropertyUpdateCommand Members
    /// <summary>
    /// Implement IPropertyUpdateCommand business logic.
    /// </summary>
    /// <returns> Task. </returns>
    public async Task Execute(ControlsMappingState mappingState)
    {
      // Despite its name, this maps to the contact source through the base class, not to the firm.
      EnsureFirmFieldMapping(mappingState);

      var clientData = await GetClientData();

      // When there is no company ID or no contact info, null is written.
      CustomDocumentPropertyUtil.UpdatePropertyDuringCommandProcessing(clientData?.DoingBusinessAs, mappingState);
    }

    /// <summary>
    /// Implement IPropertyUpdateCommand business logic.
    /// </summary>
    /// <returns> True if all is OK, false - otherwise. </returns>
    public bool IsSupports(ControlsMappingState mappingState)
    {
      if (string.IsNullOrEmpty(mappingState.CustomPropertyName))
        return false; // As a result, appropriate error will be shown. Unsupported property

      return mappingState.CustomPropertyName == PropertiesIdentities.CONTACT_DOING_BUSINESS;
    }
    #endregion
  }
}
