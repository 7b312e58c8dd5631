/*
 * Runs a compounded formula insertion against a formula tab view model.
 */
using BrabeVik.ViewModels.Contracts;

namespace BrabeVik.Domain.Contracts.InsertCommands
{
    public interface ICompoundedFormulaInsertCommand
    {
        void Execute(IFormulaTabViewModel model);
    }
}
