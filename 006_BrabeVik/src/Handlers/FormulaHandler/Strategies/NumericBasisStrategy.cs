/*
 * Strategy for numeric amount types. CanSupport parses the type name and, as a side effect, picks
 * the basis list the source allows. UpdateValues later uses that list to decide whether to
 * overwrite the basis with the view model's selected type, so CanSupport must run first for the
 * same source.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Enum;

namespace BrabeVik.Handlers.FormulaHandler.Strategies
{
    public class NumericBasisStrategy : IHandlerStrategy
    {
        private ObservableCollection<KeyValuePair<AmountTypes, string>> _basisSuportedBySource;

        public bool CanSupport(string candidate, string source)
        {
            // Enum.Parse throws for a name that is not an AmountTypes member, so an unknown
            // candidate fails instead of returning false.
            var value = (AmountTypes)System.Enum.Parse(typeof(AmountTypes), candidate);
            if (source == AmountTabSource.Account.ToString())
            {
                _basisSuportedBySource = Dictionaries.AccountTypes;
            }

            if (Dictionaries.AvaliableGroupingSources.Contains(source))
            {
                _basisSuportedBySource = Dictionaries.AccountClassificationTypes;
            }

            return Dictionaries.AvailableNumericTypes.Contains(value);
        }

        public AmountValues UpdateValues(ViewModels.Contracts.IAmountTabViewModel viewModel, AmountValues values)
        {
            if (ShouldUpdateBasis(viewModel, values))
                values.Basis = viewModel.SelectedType.Key.ToString();
            return values;
        }
        
        private bool ShouldUpdateBasis(ViewModels.Contracts.IAmountTabViewModel viewModel, AmountValues values)
        {
            // && binds tighter than ||. The basis is updated when the user changed it, or when the
            // source changed and the current basis is not in the source's list. ItsSupported runs
            // only in that second case.
            return viewModel.Model.UserTrackingAmountChanges.BasisChanged
                   || viewModel.Model.UserTrackingAmountChanges.SourceChanged && !ItsSupported(values.Basis);
        }

        private bool ItsSupported(string basis)
        {
            return _basisSuportedBySource.Any(supportedBasis =>
                supportedBasis.Key.ToString() == basis);
        }

    }
}
