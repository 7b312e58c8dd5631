/*
 * Runs an amount formula insertion for an amount tab view model.
 */
using BrabeVik.ViewModels.Contracts;

namespace BrabeVik.Domain.Contracts.InsertCommands
{
    public interface IAmountFormulaInsertCommand
    {
        void Execute(IAmountTabViewModel model);
    }
}
