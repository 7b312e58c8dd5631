/*
 * Restores an amount tab whose source is a group classification: it picks the source,
 * code/subcode, account, basis, balance type, period and fiscal year from saved values, falling
 * back to defaults when a value doesn't match. The source must be set first, because
 * RefresherHelper.FindBasis reads SelectedSource to choose its default basis.
 */
using System.Collections.Generic;
using System.Linq;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Enum;

namespace BrabeVik.ViewModels.UIRefreshers
{
    public class AmountTabAccountGroupingRefresher : IVIewModelRefresherStrategy<AmountTabViewModel, AmountValues>
    {
        public void Refresh(AmountTabViewModel viewModel, AmountValues values)
        {
            // With an empty second parameter the earlier SelectedSource is kept; SingleOrDefault
            // throws if more than one source value ends with the parameter.
            if (!string.IsNullOrEmpty(values.SecondParameter))
            {
                viewModel.SelectedSource = viewModel.Sources.SingleOrDefault(source => source.Value.EndsWith(values.SecondParameter));
            }

            // A default pair means no source matched, so the first source whose key ends in
            // "groupclassification" is used; First throws if there is none.
            if (viewModel.SelectedSource.Equals(default(KeyValuePair<string, string>)))
            {
                viewModel.SelectedSource = viewModel.Sources.First(x => x.Key.EndsWith("groupclassification"));
            }

            // Falls back to the first code/subcode when no display name matches the third
            // parameter, or null for an empty collection.
            viewModel.SelectedCodeSubcode = viewModel.CodeSubcodeCollection.SingleOrDefault(code => code.DisplayName == values.ThirdParameter) ?? viewModel.CodeSubcodeCollection.FirstOrDefault();
            viewModel.SelectedAccount = viewModel.AccountList.FirstOrDefault();
            viewModel.SelectedType = RefresherHelper.FindBasis(viewModel, values);
            viewModel.SelectedBalanceType = RefresherHelper.FindBalanceType(viewModel, values);
            viewModel.SelectedPeriod = RefresherHelper.FindPeriod(viewModel, values);
            viewModel.SelectedFiscalYear = RefresherHelper.FindFiscalYear(viewModel, values);
        }

        /// <summary>
        /// Matches by suffix, so any source key ending in "groupclassification" is handled here.
        /// </summary>
        public bool CanSupport(string candidate)
        {
            return candidate.EndsWith("groupclassification");
        }
    }
}
