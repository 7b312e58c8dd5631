/*
 * Shared base for firm property commands. It finds the firm's client record for the current
 * session and fills in the mapping state's source and field before a subclass writes a value.
 * GetFirmClientData reads the session's company id, loads that company's main data, takes its
 * client id from there, and then fetches that client's data.
 */
using ObreZo.Contracts.Client.Solbenor;
using ObreZo.Dto;
using DorvaNix.Domain;
using DorvaNix.Properties;
using System.Linq;
using System.Threading.Tasks;
using static DorvaNix.Domain.Dictionaries;

namespace DorvaNix.CustomProperties.Commands.Firm
{
    public abstract class CommonFirmCommand
    {
        protected readonly ISecurityApiClient _securityApiClient;
        protected readonly ICoreApiClient _coreApiClient;

        protected CommonFirmCommand(ISecurityApiClient securityApiClient,
            ICoreApiClient coreApiClient)
        {
            _securityApiClient = securityApiClient;
            _coreApiClient = coreApiClient;
        }

        protected async Task<ClientDataDto> GetFirmClientData()
        {
            ClientDataDto clientData = null;
            var sessionBindingDto = await _securityApiClient.GetSessionBindings();

            // If the session bindings carry no company id, both core API calls are skipped and
            // null is returned, so callers must handle a null result.
            if (!string.IsNullOrEmpty(sessionBindingDto.ApplicationConfiguration?.CompanyId))
            {
                var companyId = sessionBindingDto.ApplicationConfiguration.CompanyId;
                var main = await _coreApiClient.GetMainCompanyData(companyId);
                var firmClientId = main.CompanyMainExpanded.CompanyClient.Id;

                clientData = await _coreApiClient.GetClientData(companyId, firmClientId);
            }

            return clientData;
        }

        /// <summary>
        /// The field is the FirmFields entry whose value equals the custom property name. No match
        /// gives a default pair, and two matches make SingleOrDefault throw.
        /// </summary>
        protected virtual void EnsureFirmFieldMapping(ControlsMappingState mappingState) =>
               Utils.ControlsMappingStateUtil
                   .EnsureSourceAndFieldMapping(mappingState,
                   Resources.Source_Firm,
                   FirmFields.SingleOrDefault(x => x.Value == mappingState.CustomPropertyName));
    }
}
