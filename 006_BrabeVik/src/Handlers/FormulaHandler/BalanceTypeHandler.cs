/*
 * A chain link that overwrites values.BalanceType with the selected balance type's key, only when
 * the user changed it.
 */
using BrabeVik.Domain;
using BrabeVik.ViewModels.Contracts;

namespace BrabeVik.Handlers.FormulaHandler
{
    public class BalanceTypeHandler : CommonFormulaHandler
    {
        protected override AmountValues Update(ICommonAmountViewModel viewModel, AmountValues values)
        {
            if (viewModel.Model.UserTrackingAmountChanges.BalanceTypeChanged)
            {
                // The cast throws InvalidCastException unless the view model implements
                // IAmountTabViewModel.
                values.BalanceType = ((IAmountTabViewModel)viewModel).SelectedBalanceType.Key.ToString();
            }

            return values;
        }
    }
}
