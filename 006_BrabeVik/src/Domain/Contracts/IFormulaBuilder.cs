/*
 * Builds a formula string either from AmountValues or directly from an amount tab view model.
 */
namespace BrabeVik.Domain.Contracts
{
    using BrabeVik.ViewModels.Contracts;

    public interface IFormulaBuilder
    {
        string BuildFormula(AmountValues values);

        string BuildFormula(IAmountTabViewModel viewModel);
    }
}
