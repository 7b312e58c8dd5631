/*
 * Fills the "Staff_Name" property with the full name of the contact bound to the current session,
 * after completing the staff mapping.
 */
using ObreZo.Contracts.Client.Solbenor;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts;
using System.Threading.Tasks;

namespace DorvaNix.CustomProperties.Commands.Staff
{
    public class UpdateStaffNameCommand : CommonStaffCommand, IPropertyUpdateCommand
    {
        public UpdateStaffNameCommand(ISecurityApiClient securityApiClient,
            ICoreApiClient coreApiClient) : base(securityApiClient, coreApiClient)
        {
        }

        public async Task Execute(ControlsMappingState mappingState)
        {
            EnsureStaffFieldMapping(mappingState);
            var data = await GetData();
            // When the session lacks a company id or a contact id, GetData returns null and null
            // is passed on.
            CustomDocumentPropertyUtil.UpdatePropertyDuringCommandProcessing(data?.FullName, mappingState);
        }

        public bool IsSupports(ControlsMappingState mappingState)
        {
            if (string.IsNullOrEmpty(mappingState.CustomPropertyName))
            {
                return false;
            }

            return mappingState.CustomPropertyName == "Staff_Name";
        }
    }
}
