/*
 * Restores an amount tab whose source is an account, selecting the account by number and
 * description and keeping the balance type within the account balance types. The period is looked
 * up first and assigned near the end; FindBasis runs after SelectedSource is set because it reads
 * that selection.
 */
using System.Collections.Generic;
using System.Linq;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Enum;

namespace BrabeVik.ViewModels.UIRefreshers
{
    public class AmountTabAccountPropertiesRefresher : IVIewModelRefresherStrategy<AmountTabViewModel, AmountValues>
    {
        public bool CanSupport(string candidate)
        {
            return candidate == AmountTabSource.Account.ToString();
        }

        public void Refresh(AmountTabViewModel viewModel, AmountValues values)
        {
            KeyValuePair<string, string> period = RefresherHelper.FindPeriod(viewModel, values);

            viewModel.SelectedSource = viewModel.Sources.SingleOrDefault(source => source.Key == AmountTabSource.Account.ToString());
            viewModel.SelectedAccount = FindAccount(viewModel, values);
            viewModel.SelectedType = RefresherHelper.FindBasis(viewModel, values);
            viewModel.SelectedBalanceType = RefresherHelper.FindBalanceType(viewModel, values);

            // FindBalanceType can return a type from the view model's list that accounts don't
            // allow, so it is replaced by the first allowed one.
            if (!Dictionaries.BalanceTypes.Contains(viewModel.SelectedBalanceType))
            {
                viewModel.SelectedBalanceType = Dictionaries.BalanceTypes.First();
            }

            viewModel.SelectedPeriod = period;
            viewModel.SelectedFiscalYear = RefresherHelper.FindFiscalYear(viewModel, values);
        }

        /// <summary>
        /// Both number and description must match; otherwise the first account is used, and First
        /// throws on an empty list.
        /// </summary>
        private Account FindAccount(AmountTabViewModel viewModel, AmountValues values)
        {
            Account account;

            account = viewModel.AccountList.SingleOrDefault(item => item.Number == values.SecondParameter && item.Description == values.ThirdParameter);
            return account ?? viewModel.AccountList.First();
        }
    }
}
