/*
 * Fills the "Staff_Project_Reviewer" property with the full name of the employee responsible for
 * the current scheduled item. Unlike the other staff commands, it ignores the session contact. It
 * reads the company id and responsible employee id from the scheduled item and asks the core API
 * for that employee.
 */
using System.Linq;
using System.Threading.Tasks;
using ObreZo.Contracts.Client.Solbenor;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts;
using static DorvaNix.Domain.Dictionaries;
using static DorvaNix.Properties.Resources;
using ObreZo.Contracts.Factory;
using ObreZo.Classes;

namespace DorvaNix.CustomProperties.Commands.Staff
{
    public class UpdateStaffAssignmentProjectReviewerCommand : CommonStaffCommand, IPropertyUpdateCommand
    {
        private readonly IFactoryAsync<ScheduledItem> _scheduledItemFactory;

        public UpdateStaffAssignmentProjectReviewerCommand(ISecurityApiClient securityApiClient,
            ICoreApiClient coreApiClient,
            IFactoryAsync<ScheduledItem> scheduledItemFactory)
            : base(securityApiClient, coreApiClient)
        {
            _scheduledItemFactory = scheduledItemFactory;
        }

        public async Task Execute(ControlsMappingState mappingState)
        {
            EnsureStaffFieldMapping(mappingState);

            // The value starts empty, so an item with no responsible employee writes an empty
            // string. An employee with no primary contact writes null.
            string responsibleEmployeeName = string.Empty;
            var currentScheduledItem = await _scheduledItemFactory.Create();

            var companyId = currentScheduledItem.CompanyId;
            var responsibleEmployeeId = currentScheduledItem.ResponsibleEmployeeId;

            if (!string.IsNullOrEmpty(responsibleEmployeeId))
            {
                var responsibleEmployee = await CoreApiClient.GetEmployee(companyId, responsibleEmployeeId);
                responsibleEmployeeName = responsibleEmployee.PrimaryContactExpanded?.FullName;
            }

            CustomDocumentPropertyUtil.UpdatePropertyDuringCommandProcessing(responsibleEmployeeName, mappingState);
        }

        public bool IsSupports(ControlsMappingState mappingState)
        {
            if (string.IsNullOrEmpty(mappingState.CustomPropertyName))
            {
                return false;
            }

            return mappingState.CustomPropertyName == "Staff_Project_Reviewer";
        }

        /// <summary>
        /// This replaces the base lookup rather than extending it. The field is the StaffFields
        /// entry keyed by Field_Staff_Assignment, not the one matched by property name.
        /// </summary>
        protected override void EnsureStaffFieldMapping(ControlsMappingState mappingState)
        {
            Utils.ControlsMappingStateUtil
                .EnsureSourceAndFieldMapping(mappingState,
                Source_Staff,
                StaffFields.SingleOrDefault(x => x.Key == Field_Staff_Assignment));
            // The assignment is the StaffAssignments entry whose value equals the custom property
            // name. It is assigned on every call, whereas the field is only set when it is still
            // unset.
            mappingState.StaffAssignmentMapping = StaffAssignments.SingleOrDefault(x => x.Value == mappingState.CustomPropertyName);
        }
    }
}
