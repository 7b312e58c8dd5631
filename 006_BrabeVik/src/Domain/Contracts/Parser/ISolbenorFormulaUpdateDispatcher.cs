/*
 * Takes a formula string and a view model and returns the updated formula string.
 */
using BrabeVik.ViewModels.Contracts;

namespace BrabeVik.Domain.Contracts.Parser
{
    public interface ISolbenorFormulaUpdateDispatcher
    {
        string Update(string inputSolbenorFormula, ICommonAmountViewModel modelToUpdate);
    }
}
