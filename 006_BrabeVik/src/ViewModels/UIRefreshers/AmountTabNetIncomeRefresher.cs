/*
 * Restores an amount tab set to net income. The basis is always the Balance entry rather than a
 * saved basis, and the balance type is limited to the net-income set, falling back to its first
 * entry.
 */
using System.Collections.Generic;
using System.Linq;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Enum;

namespace BrabeVik.ViewModels.UIRefreshers
{
    public class AmountTabNetIncomeRefresher : IVIewModelRefresherStrategy<AmountTabViewModel, AmountValues>
    {
        public void Refresh(AmountTabViewModel viewModel, AmountValues values)
        {
            KeyValuePair<string, string> period = RefresherHelper.FindPeriod(viewModel, values);

            viewModel.SelectedSource = viewModel.Sources.SingleOrDefault(source => source.Key == AmountTabSource.NetIncome.ToString());
            // Ignores values.Basis; net income is always shown on the Balance basis.
            viewModel.SelectedType = Dictionaries.AccountTypes.SingleOrDefault(x => x.Key == AmountTypes.Balance);
            viewModel.SelectedBalanceType = RefresherHelper.FindBalanceType(viewModel, values);

            // Any balance type outside the net-income set, including a fallback from
            // FindBalanceType, is replaced by the first net-income type.
            if (!Dictionaries.NetIncomeBalanceTypes.Contains(viewModel.SelectedBalanceType))
            {
                viewModel.SelectedBalanceType = Dictionaries.NetIncomeBalanceTypes.First();
            }

            viewModel.SelectedPeriod = period;
            viewModel.SelectedFiscalYear = RefresherHelper.FindFiscalYear(viewModel, values);
        }

        public bool CanSupport(string candidate)
        {
            return candidate == AmountTabSource.NetIncome.ToString();
        }
    }
}
