/*
 * Runs a text formula insertion for a text tab view model.
 */
using BrabeVik.ViewModels.Contracts;

namespace BrabeVik.Domain.Contracts.InsertCommands
{
    public interface ITextFormulaInsertCommand
    {
        void Execute(ITextTabViewModel model);
    }
}
