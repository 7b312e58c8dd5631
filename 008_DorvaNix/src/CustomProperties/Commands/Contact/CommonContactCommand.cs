/*
 * Base class for contact commands. It holds the API clients and the scheduled-item factory for
 * subclasses, fetches the contact for the current session's company, and records which contact
 * field a custom property maps to. The doing-business-as command calls EnsureFirmFieldMapping and
 * then GetClientData before it writes the value.
 */
using System.Linq;
using System.Threading.Tasks;
using ObreZo.Contracts.Client.Solbenor;
using ObreZo.Dto;
using DorvaNix.Domain;
using static DorvaNix.Domain.Dictionaries;
using DorvaNix.CustomProperties.Commands.Utils;
using DorvaNix.Properties;
using ScheduledItem = ObreZo.Classes.ScheduledItem;
using ObreZo.Contracts.Factory;

namespace DorvaNix.CustomProperties.Commands.Contact
{
  public abstract class CommonContactCommand
  {
    protected readonly ISecurityApiClient SecurityApiClient;
    protected readonly ICoreApiClient CoreApiClient;
    protected readonly IFactoryAsync<ScheduledItem> Factory;

    protected CommonContactCommand(ISecurityApiClient securityApiClient, ICoreApiClient coreApiClient,
      IFactoryAsync<ScheduledItem> factory)
    {
      SecurityApiClient = securityApiClient;
      CoreApiClient = coreApiClient;
      Factory = factory;
    }

    /// <summary>
    /// This service method will call API to get the clients information.
    /// </summary>
    /// <returns>
    /// ClientData
    /// </returns>
    protected async Task<ContactInfoDto> GetClientData()
    {
      ContactInfoDto clientData = null;

      var sessionBindingDto = await SecurityApiClient.GetSessionBindings();
      // A missing ApplicationConfiguration gives a null company id, so the method returns null
      // without creating an item or calling the core API.
      string companyId = sessionBindingDto.ApplicationConfiguration?.CompanyId;

      if (!string.IsNullOrEmpty(companyId))
      {
        // The contact id comes from a newly created scheduled item, and the factory is used only
        // once a company id exists.
        ScheduledItem item = await Factory.Create();
        clientData = await CoreApiClient.GetContactInfo(companyId, item.ContactId);
      }

      return clientData;
    }

    #region Helpers
    protected virtual void EnsureFirmFieldMapping(ControlsMappingState mappingState)
    {
      // The field entry is the one whose Value equals the property name. No match gives the
      // default element, and more than one match makes SingleOrDefault throw.
      ControlsMappingStateUtil.EnsureSourceAndFieldMapping(mappingState,
                                                                               Resources.Source_Contact,
                                                                               Dictionaries.ContactFields.SingleOrDefault(x => x.Value
          == mappingState.CustomPropertyName));
    }
    #endregion
  }
}
