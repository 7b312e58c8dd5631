using BrabeVik.Domain;
using BrabeVik.ViewModels.Contracts;

namespace BrabeVik.Handlers.FormulaHandler
{
    /// <summary>
    /// Writes the selected account's number and description when the user changed the account or
    /// the source.
    /// </summary>
    public class AccountHandler : CommonFormulaHandler
    {
        protected override AmountValues Update(ICommonAmountViewModel viewModel, AmountValues values)
        {
            var amountViewModel = (IAmountTabViewModel)viewModel;
            var changes = viewModel.Model.UserTrackingAmountChanges;
            if (changes.AccountChanged || changes.SourceChanged)
            {
                values.SecondParameter = amountViewModel.SelectedAccount.Number;
                values.ThirdParameter = amountViewModel.SelectedAccount.Description;
            }

            return values;
        }
    }
}
