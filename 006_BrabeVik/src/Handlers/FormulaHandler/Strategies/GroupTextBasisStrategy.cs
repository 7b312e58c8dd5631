using System.Linq;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts;

namespace BrabeVik.Handlers.FormulaHandler.Strategies
{
    /// <summary>
    /// The code / subcode or its description as the basis: offered by the grouping sources only.
    /// </summary>
    public class GroupTextBasisStrategy : IHandlerStrategy
    {
        public bool CanSupport(string candidate, string source)
        {
            return Dictionaries.AvailableAccountGroupsTextValues.Any(type => type.ToString() == candidate);
        }

        /// <summary>
        /// The basis is overwritten when the user changed it, or when the source changed to one
        /// that is no grouping schedule.
        /// </summary>
        public AmountValues UpdateValues(ViewModels.Contracts.IAmountTabViewModel viewModel, AmountValues values)
        {
            var changes = viewModel.Model.UserTrackingAmountChanges;
            if (changes.BasisChanged || changes.SourceChanged && !Dictionaries.AvaliableGroupingSources.Contains(values.Source))
                values.Basis = viewModel.SelectedType.Key.ToString();
            return values;
        }
    }
}
