/*
 * Shared base for staff property commands. GetData reads the company id and contact id bound to
 * the current session and, when both are present, fetches that contact's information from the core
 * API. The mapping step fills in the staff source and the StaffFields entry whose value equals the
 * custom property name, and subclasses may override it.
 */
using ObreZo.Contracts.Client.Solbenor;
using ObreZo.Dto;
using DorvaNix.Domain;
using System.Linq;
using System.Threading.Tasks;
using static DorvaNix.Domain.Dictionaries;
using static DorvaNix.Properties.Resources;

namespace DorvaNix.CustomProperties.Commands.Staff
{
    public abstract class CommonStaffCommand
    {
        protected readonly ISecurityApiClient SecurityApiClient;
        protected readonly ICoreApiClient CoreApiClient;

        protected CommonStaffCommand(ISecurityApiClient securityApiClient,
            ICoreApiClient coreApiClient)
        {
            SecurityApiClient = securityApiClient;
            CoreApiClient = coreApiClient;
        }

        protected async Task<ContactInfoDto> GetData()
        {
            ContactInfoDto contact = null;
            var sessionBinding = await SecurityApiClient.GetSessionBindings();
            var companyId = sessionBinding?.ApplicationConfiguration.CompanyId;
            var contactId = sessionBinding?.ApplicationConfiguration.ContactId;

            // If either id is null or empty, no core call is made and null is returned.
            if (!string.IsNullOrEmpty(companyId) && !string.IsNullOrEmpty(contactId))
            {
                contact = await CoreApiClient.GetContactInfo(companyId, contactId);
            }
            return contact;
        }

        protected virtual void EnsureStaffFieldMapping(ControlsMappingState mappingState) =>
            Utils.ControlsMappingStateUtil
                .EnsureSourceAndFieldMapping(mappingState,
                Source_Staff,
                StaffFields.SingleOrDefault(x => x.Value == mappingState.CustomPropertyName));
    }
}
