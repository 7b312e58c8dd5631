using System.Linq;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Enum;

namespace BrabeVik.Handlers.FormulaHandler.Strategies
{
    /// <summary>
    /// The account's number or description as the basis: offered by the Account source only.
    /// </summary>
    public class AccountTextBasisStrategy : IHandlerStrategy
    {
        public bool CanSupport(string candidate, string source)
        {
            return Dictionaries.AvailableAccountTextValues.Any(type => type.ToString() == candidate);
        }

        /// <summary>
        /// The basis is overwritten when the user changed it, or when the source changed to one
        /// that offers no account text.
        /// </summary>
        public AmountValues UpdateValues(ViewModels.Contracts.IAmountTabViewModel viewModel, AmountValues values)
        {
            var changes = viewModel.Model.UserTrackingAmountChanges;
            if (changes.BasisChanged || changes.SourceChanged && values.Source != AmountTabSource.Account.ToString())
                values.Basis = viewModel.SelectedType.Key.ToString();
            return values;
        }
    }
}
