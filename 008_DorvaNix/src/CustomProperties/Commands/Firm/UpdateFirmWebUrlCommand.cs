using System.Linq;
using System.Threading.Tasks;
using ObreZo.Contracts.Client.Solbenor;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts;
using DorvaNix.Domain.Enums;
using DorvaNix.CustomProperties.Commands.Utils;

namespace DorvaNix.CustomProperties.Commands.Firm
{
  /// <summary>
  /// Fills the firm web address property with the URL of the primary contact's first website
  /// social-media entry.
  /// </summary>
  public class UpdateFirmWebUrlCommand : CommonFirmCommand, IPropertyUpdateCommand
  {
    public UpdateFirmWebUrlCommand(ISecurityApiClient securityApiClient, ICoreApiClient coreApiClient)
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
      EnsureFirmFieldMapping(mappingState);

      var firmClientData = await GetFirmClientData();
      var socialMedias = firmClientData?.PrimaryContactExpanded?.SocialMedia;

      // Compares against the enum name as text. Entries without a type are skipped, and the first
      // website entry wins.
      var website = socialMedias?.FirstOrDefault(x => x.SocialMediumType?.Id == SocialMediaTypes.WEBSITE.ToString())
                        ?.Url;

      CustomDocumentPropertyUtil.UpdatePropertyDuringCommandProcessing(website, mappingState);
    }

    /// <summary>
    /// Implement IPropertyUpdateCommand business logic.
    /// </summary>
    /// <returns> True if all is OK, false - otherwise. </returns>
    public bool IsSupports(ControlsMappingState mappingState)
    {
      if (string.IsNullOrEmpty(mappingState.CustomPropertyName))
        return false; // As a result, appropriate error will be shown. Unsupported property

      return mappingState.CustomPropertyName == PropertiesIdentities.FIRM_WEB_URL;
    }
    #endregion
  }
}
