using BrabeVik.Domain;
using BrabeVik.ViewModels.Contracts;

namespace BrabeVik.Handlers.FormulaHandler
{
    /// <summary>
    /// Needs only the period and fiscal year shared by the amount and formula tabs, so it also
    /// updates each function of a compound formula.
    /// </summary>
    public class PeriodHandler : CommonFormulaHandler
    {
        protected override AmountValues Update(ICommonAmountViewModel viewModel, AmountValues values)
        {
            if (viewModel.Model.UserTrackingAmountChanges.PeriodChanged)
            {
                values.PeriodAbbreviation = viewModel.SelectedPeriod.Key;
            }

            return values;
        }
    }
}
