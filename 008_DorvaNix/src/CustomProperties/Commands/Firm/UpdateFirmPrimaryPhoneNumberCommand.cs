/*
 * Writes the firm's primary phone number into the FIRM_PRIMARY_PHONE custom property. The number
 * is taken from the primary contact fetched by GetFirmClientData and passed through
 * PhoneNumberFormatter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObreZo.Contracts.Client.Solbenor;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts;
using DorvaNix.Properties;
using DorvaNix.Helpers;
using System.Threading.Tasks;
using ObreZo.Dto;
using DorvaNix.Helpers.Formatter;

namespace DorvaNix.CustomProperties.Commands.Firm
{
  public class UpdateFirmPrimaryPhoneNumberCommand : CommonFirmCommand, IPropertyUpdateCommand
  {
    public UpdateFirmPrimaryPhoneNumberCommand(ISecurityApiClient securityApiClient, ICoreApiClient coreApiClient)
      : base(securityApiClient, coreApiClient)
    {
    }

    #region IPropertyUpdateCommand Members
    /// <summary>
    /// Implement IPropertyUpdateCommand business logic.
    /// </summary>
    /// <returns> Task. </returns>
    public async Task Execute(ControlsMappingState mappingState)
    {
      // Runs before the fetch, so the mapping is recorded even if the API call then fails.
      EnsureFirmFieldMapping(mappingState);

      var clientData = await GetFirmClientData();
      // Null client data or a null primary contact leaves phoneNumbers null, which
      // FindPrimaryPhoneNumber turns into an empty string before formatting.
      var phoneNumbers = clientData?.PrimaryContactExpanded?.PhoneNumbers;

      var phoneNumber = PhoneNumberFormatter.FormatPhoneNumber(FindPrimaryPhoneNumber(phoneNumbers));

      CustomDocumentPropertyUtil.UpdatePropertyDuringCommandProcessing(phoneNumber, mappingState);
    }

    /// <summary>
    /// Implement IPropertyUpdateCommand business logic.
    /// </summary>
    /// <returns> True if all is OK, false - otherwise. </returns>
    public bool IsSupports(ControlsMappingState mappingState)
    {
      if (string.IsNullOrEmpty(mappingState.CustomPropertyName))
        return false; // As a result, appropriate error will be shown. Unsupported property

      return mappingState.CustomPropertyName == PropertiesIdentities.FIRM_PRIMARY_PHONE;
    }
    #endregion

    private string FindPrimaryPhoneNumber(IList<ClientPhoneNumberDto> phoneNumbers)
    {
      // A null list, no primary entry or a primary with a null number all yield an empty string.
      // Two entries marked primary make SingleOrDefault throw InvalidOperationException.
      return phoneNumbers?.SingleOrDefault(x => x.IsPrimary)?.PhoneNumber ?? string.Empty;
    }
  }
}
