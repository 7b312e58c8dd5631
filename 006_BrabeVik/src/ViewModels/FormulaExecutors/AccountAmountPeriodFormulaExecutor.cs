/*
 * Resolves an account balance amount for one period of the current scheduled item. Execute reads
 * positional arguments (account number at index 1, optional description at 2, basis at 3) and
 * loads and validates the scheduled item. It then calls the base helpers in turn to find the
 * account, the binder's ending period and the balance types. It finishes with one balance request,
 * whose body GenerateRequestBody builds from the balance type, period and year arguments.
 * CanExecute decides which argument sets reach Execute.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ObreZo.Contracts.Client.Solbenor;
using ObreZo.Contracts.Factory;
using ObreZo.Dto;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Contracts.Factory;
using BrabeVik.Domain.Enum;
using BrabeVik.Helpers;
using BrabeVik.Validation;

namespace BrabeVik.ViewModels.FormulaExecutors
{
    public class AccountAmountPeriodFormulaExecutor : CommonAmountFormulaExecutor, IFormulaExecutor
    {
        private readonly IFactoryAsync<ObreZo.Classes.ScheduledItem> _scheduleItemFactory;

        public AccountAmountPeriodFormulaExecutor(IAccountingApiClient accountingApiClient, 
            IBinderApiClient binderApiClient, 
            IFactoryAsync<ObreZo.Classes.ScheduledItem> scheduleItemFactory, 
            IFactoryForScheduledItem<IList<Account>> accountFactory) 
            : base(binderApiClient, accountingApiClient, accountFactory)
        {
            _scheduleItemFactory = scheduleItemFactory;
        }

        public async Task<object> Execute(params string[] arg)
        {
            var selectedAccountNumber = arg[1];
            // An empty description becomes null, so the account lookup gets null instead of an
            // empty string.
            var selectedAccountDescription = !string.IsNullOrEmpty(arg[2]) ? arg[2] : null;
            var selectedBasis = arg[3];

            var currentScheduledItem = await _scheduleItemFactory.Create();
            ScheduleItemValidator.ValidateScheduleItem(currentScheduledItem);

            var currentAccount = await GetValidatedAccount(currentScheduledItem, selectedAccountNumber, selectedAccountDescription);
            var endingPeriod = await GetValidatedBinderPeriod(currentScheduledItem);
            var accountBalanceTypes = await GetValidatedBalanceTypes(currentScheduledItem);

            // The request is keyed by the ending period's Id, and its body comes from the elements
            // at indices 4, 5 and 6. A balance type description with no match makes the Single
            // lookup inside GenerateRequestBody throw.
            var accountBalances = await FetchAccountBalances(currentScheduledItem, currentAccount, endingPeriod.Data, GenerateRequestBody(arg, accountBalanceTypes));

            return ProcessBalance(accountBalances, selectedBasis);
            
        }

        public bool CanExecute(params string[] arg)
        {
            if (arg.Length < 7)
            {
                return false;
            }
            var source = arg.ElementAtOrDefault(0);
            var period = arg.ElementAtOrDefault(5);
            // The "P" test already covers "CP" and any "PA" value, so any period argument
            // containing a capital P passes, e.g. "P3" or "PA2", while "YTD" does not.
            return source == AmountTabSource.Account.ToString() &&
                   (period == "CP" || period.Contains("P") || period.Contains("PA"));
        }

    }
}
