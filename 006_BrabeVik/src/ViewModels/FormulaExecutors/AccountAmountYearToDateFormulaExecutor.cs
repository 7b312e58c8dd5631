/*
 * Computes a year-to-date account balance from an amount formula's arguments. Execute gets the
 * scheduled item and validates it, then uses the base class helpers to get a validated account,
 * binder period and balance types. It then builds the request body, fetches balances up to the
 * ending period and reduces them by the requested basis.
 */
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Contracts.Factory;
using BrabeVik.Domain.Enum;
using BrabeVik.Domain.Exceptions;
using BrabeVik.Validation;
using ObreZo.Classes;
using ObreZo.Contracts.Client.Solbenor;
using ObreZo.Contracts.Factory;
using ObreZo.Dto;
using System.Linq;
using System.Threading.Tasks;

namespace BrabeVik.ViewModels.FormulaExecutors
{
    public class AccountAmountYearToDateFormulaExecutor : CommonAmountFormulaExecutor, IFormulaExecutor
    {
        private readonly IFactoryAsync<ScheduledItem> _scheduleItemFactory;
        public AccountAmountYearToDateFormulaExecutor(IFactoryForScheduledItem<System.Collections.Generic.IList<Account>> accountFactory,
            IAccountingApiClient accountingApiClient,
            IBinderApiClient binderApiClient,
            IFactoryAsync<ScheduledItem> factory) : base(binderApiClient, accountingApiClient, accountFactory)
        {
            _scheduleItemFactory = factory;
        }

        public bool CanExecute(params string[] arg)
        {
            // At least seven arguments are needed: index 0 is the source and index 5 the balance
            // type, which must be exactly "YTD".
            if (arg.Length < 7)
                return false;

            var source = arg[0];
            var balanceType = arg[5];
            
            return source == AmountTabSource.Account.ToString()
                   && balanceType == "YTD";
        }

        public async Task<object> Execute(params string[] arg)
        {
            var selectedAccountNumber = arg.ElementAtOrDefault(1);
            // An empty description is passed on as null.
            var selectedAccountDescription = !string.IsNullOrEmpty(arg.ElementAtOrDefault(2))
                    ? arg.ElementAtOrDefault(2)
                    : null;
            var basis = arg.ElementAtOrDefault(3);
            
            // The factory supplies the scheduled item on each call, and the item must be non-null
            // before the lookups below.
            var scheduledItem = await _scheduleItemFactory.Create();

            ScheduleItemValidator.ValidateScheduleItem(scheduledItem);

            var currentAccount = await GetValidatedAccount(scheduledItem, selectedAccountNumber, selectedAccountDescription);
            var endingPeriod = await GetValidatedBinderPeriod(scheduledItem);
            var accountBalanceTypeDto = await GetValidatedBalanceTypes(scheduledItem);

            var requestBody = GenerateRequestBody(arg, accountBalanceTypeDto);
            // The balance fetch receives the ending period's Data, not the period DTO itself.
            var balance = await FetchAccountBalances(scheduledItem, currentAccount, endingPeriod.Data, requestBody);
            var result = ProcessBalance(balance, basis);
            
            return result;
        }
    }
}
