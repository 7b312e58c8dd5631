/*
 * Runs an amount formula update for an amount tab view model.
 */
using BrabeVik.ViewModels.Contracts;

namespace BrabeVik.Domain.Contracts.InsertCommands
{
    public interface IAmountFormulaUpdateCommand
    {
        void Execute(IAmountTabViewModel model);
    }
}
