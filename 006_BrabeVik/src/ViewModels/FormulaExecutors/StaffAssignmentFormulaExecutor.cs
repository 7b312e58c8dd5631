/*
 * Yields the name of the staff member assigned to the current document, for a
 * WorkpaperProperties/StaffAssignment text formula. Execute reads the company id from the session
 * bindings and the assignee from the document metadata, then asks the core API for that employee
 * within that company.
 */
using System.Threading.Tasks;
using ObreZo.Contracts.Client.Solbenor;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Enum;

namespace BrabeVik.ViewModels.FormulaExecutors
{
    public class StaffAssignmentFormulaExecutor : IFormulaExecutor
    {
        private readonly IDocumentsApiClient _documentsApiClient;
        private readonly ISecurityApiClient _securityApiClient;
        private readonly ICoreApiClient _coreApiClient;
        public StaffAssignmentFormulaExecutor(IDocumentsApiClient documentsApiClient, 
            ISecurityApiClient securityApiClient, 
            ICoreApiClient coreApiClient)
        {
            _documentsApiClient = documentsApiClient;
            _securityApiClient = securityApiClient;
            _coreApiClient = coreApiClient;
        }
        public async Task<object> Execute(params string[] arg)
        {
            var sessionBindings = await _securityApiClient.GetSessionBindings();
            var document = await _documentsApiClient.GetDocument();
            var tenantId = sessionBindings?.ApplicationConfiguration?.CompanyId;
            var staff = document?.Data?.MetaData?.AssignedTo;
            // The "***" placeholder is returned when the company id or the assignee is null or
            // empty, including when any step of the null-conditional chains is null.
            var staffName = "***";
            if (!string.IsNullOrEmpty(tenantId) && !string.IsNullOrEmpty(staff))
            {
                // The employee lookup needs both values, so it runs only after both checks pass.
                staffName = (await _coreApiClient.GetEmployee(tenantId, staff)).Name;
            }
            return staffName;
        }

        public bool CanExecute(params string[] args)
        {
            if (args.Length < 2)
            {
                return false;
            }
            var source = args[0];
            var detail = args[1];
            return (source == TextTabSource.WorkpaperProperties.ToString())
                   && detail == TextTabDetail.StaffAssignment.ToString();
        }
    }
}
