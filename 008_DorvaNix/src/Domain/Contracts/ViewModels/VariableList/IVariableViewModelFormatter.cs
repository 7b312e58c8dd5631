/*
 * Applies formatting to one variable view model and returns nothing.
 */
namespace DorvaNix.Domain.Contracts.ViewModels.VariableList
{
    public interface IVariableViewModelFormatter
    {
        void Format(IVariableViewModel variableViewModel);
    }
}
