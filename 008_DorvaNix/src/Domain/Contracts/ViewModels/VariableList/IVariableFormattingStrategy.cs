/*
 * IsApplicable tests a variable view model, and the void Format then acts on that same object.
 */
namespace DorvaNix.Domain.Contracts.ViewModels.VariableList
{
    public interface IVariableFormattingStrategy
    {
        bool IsApplicable(IVariableViewModel variableViewModel);

        void Format(IVariableViewModel variableViewModel);
    }
}
