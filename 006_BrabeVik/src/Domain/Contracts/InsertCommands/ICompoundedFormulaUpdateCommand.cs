/*
 * Runs a compounded formula update against a common amount view model.
 */
using BrabeVik.ViewModels.Contracts;

namespace BrabeVik.Domain.Contracts.InsertCommands
{
    public interface ICompoundedFormulaUpdateCommand
    {
        void Execute(ICommonAmountViewModel model);
    }
}
