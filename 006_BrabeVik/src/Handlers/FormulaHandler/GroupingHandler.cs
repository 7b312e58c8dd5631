using BrabeVik.Domain;
using BrabeVik.ViewModels.Contracts;

namespace BrabeVik.Handlers.FormulaHandler
{
    /// <summary>
    /// Writes the selected grouping schedule and its code / subcode when the user changed the code
    /// or the source.
    /// </summary>
    public class GroupingHandler : CommonFormulaHandler
    {
        protected override AmountValues Update(ICommonAmountViewModel viewModel, AmountValues values)
        {
            var amountViewModel = (IAmountTabViewModel)viewModel;
            var changes = viewModel.Model.UserTrackingAmountChanges;
            if (changes.SourceChanged)
            {
                values.SecondParameter = amountViewModel.SelectedSource.Value;
            }

            if (changes.GroupingScheduleCodeSubcodeChanged || changes.SourceChanged)
            {
                values.ThirdParameter = amountViewModel.SelectedCodeSubcode?.DisplayName;
            }

            return values;
        }
    }
}
