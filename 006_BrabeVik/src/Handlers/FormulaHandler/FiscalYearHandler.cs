/*
 * Writes the selected fiscal year's abbreviation into the amount values, but only once the user
 * has changed the fiscal year.
 */
using BrabeVik.Domain;
using BrabeVik.ViewModels.Contracts;

namespace BrabeVik.Handlers.FormulaHandler
{
    public class FiscalYearHandler : CommonFormulaHandler
    {
        protected override AmountValues Update(ICommonAmountViewModel viewModel, AmountValues values)
        {
            if (viewModel.Model.UserTrackingAmountChanges.FiscalYearChanged)
            {
                // With no fiscal year selected, null is written.
                values.FiscalYearAbbreviation = viewModel.SelectedFiscalYear?.Abbreviations;
            }

            return values;
        }
    }
}
