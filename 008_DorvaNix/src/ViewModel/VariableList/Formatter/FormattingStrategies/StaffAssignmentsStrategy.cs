/*
 * Formats the variable-list entry named Staff_Project_Reviewer. It replaces the name with the key
 * that Dictionaries.StaffAssignments maps to that value.
 */
using System.Linq;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts.ViewModels.VariableList;

namespace DorvaNix.ViewModel.VariableList.Formatter.FormattingStrategies
{
    public class StaffAssignmentsStrategy : IVariableFormattingStrategy
    {
        public bool IsApplicable(IVariableViewModel variableViewModel)
        {
            return variableViewModel.Name == "Staff_Project_Reviewer";
        }

        public void Format(IVariableViewModel variableViewModel)
        {
            // Single throws unless exactly one entry has this value.
            var staffAssignmentsKey = Dictionaries.StaffAssignments.Single(p => p.Value == "Staff_Project_Reviewer").Key;
            variableViewModel.Name = staffAssignmentsKey;
        }
    }
}
