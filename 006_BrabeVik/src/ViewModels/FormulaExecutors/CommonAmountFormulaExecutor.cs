/*
 * Shared helpers for the amount formula executors. They fetch and validate the account, binder
 * ending period and balance types for a scheduled item. They turn positional formula arguments
 * into a BalanceTotalParametersDto, and reduce a returned balance to a credit, debit or net
 * figure. Derived executors call the Get and Fetch helpers in sequence and hand the result of
 * GenerateRequestBody to the accounting client. The API clients and the account factory are set
 * once in a constructor and only read afterwards.
 */
using ObreZo.Contracts.Client.Solbenor;
using ObreZo.Dto;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts.Factory;
using BrabeVik.Domain.Enum;
using BrabeVik.Helpers;
using BrabeVik.Plumbing;
using BrabeVik.Validation;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace BrabeVik.ViewModels.FormulaExecutors
{
    public abstract class CommonAmountFormulaExecutor
    {
        protected readonly IBinderApiClient BinderApiClient;
        protected readonly IAccountingApiClient AccountingApiClient;
        protected readonly IFactoryForScheduledItem<IList<Account>> AccountFactory;

        protected CommonAmountFormulaExecutor(IBinderApiClient binderApiClient, IAccountingApiClient accountingApiClient)
        {
            BinderApiClient = binderApiClient;
            AccountingApiClient = accountingApiClient;
            // This constructor takes the account factory from the InitSetup container instead of a
            // parameter, so the container must be able to resolve it when the executor is built.
            AccountFactory = InitSetup.Instance.Resolve<IFactoryForScheduledItem<IList<Account>>>();
        }
        protected CommonAmountFormulaExecutor(IBinderApiClient binderApiClient, IAccountingApiClient accountingApiClient, IFactoryForScheduledItem<IList<Account>> accountFactory)
        {
            BinderApiClient = binderApiClient;
            AccountingApiClient = accountingApiClient;
            AccountFactory = accountFactory;
        }


        protected bool IsNetIncomeBalanceType(string balanceTypeValue)
        {
            // A balance type counts as net income when its value equals the Value of any entry in
            // Dictionaries.NetIncomeBalanceTypes.
            return Dictionaries.NetIncomeBalanceTypes.Any(balanceType => balanceType.Value.Equals(balanceTypeValue));
        }

        protected BalanceTotalParametersDto CreateBalanceTotalParametersDto(int includeType, string periodShift, string yearString, List<string> accountBalanceTypesIds)
        {
            // Every request built here asks for net values.
            return new BalanceTotalParametersDto
            {
                IncludeType = includeType,
                PeriodString = periodShift,
                YearString = yearString,
                AccountBalanceTypeIds = accountBalanceTypesIds,
                UseNetValue = true
            };
        }

        protected BalanceTotalParametersDto CreateBalanceTotalParametersDtoForPeriod(string periodShift, string year, List<string> accountBalanceTypesIds)
        {
            // Period requests always use include type 0 and pass the shift string through
            // unchanged.
            const int includeType = 0;
            return CreateBalanceTotalParametersDto(includeType, periodShift, year, accountBalanceTypesIds);
        }

        protected BalanceTotalParametersDto CreateBalanceTotalParametersDtoForYearToDate(IncludeType includeType, string periodShift, string year, List<string> accountBalanceTypesIds)
        {            
            return CreateBalanceTotalParametersDto((int)includeType, periodShift, year, accountBalanceTypesIds);
        }

        protected IncludeType GetIncludeTypeYearToDateByBalanceType(string balanceType)
        {
            // Year-to-date for a net income balance type also takes in the beginning balance;
            // every other type covers prior periods only.
            return IsNetIncomeBalanceType(balanceType) ? IncludeType.BeginningBalanceAndPriorPeriods : IncludeType.PriorPeriods;
        }

        protected BalanceTotalParametersDto GenerateRequestBody(string[] args, AccountBalanceTypeDto accountBalanceTypes)
        {
            // The element at index 4 is the balance type description; Single throws unless exactly
            // one balance type has that description.
            var elementAtIndex4 = args.ElementAtOrDefault(4);
            var accountBalanceTypesIds = new List<string>
            {
                accountBalanceTypes.Data.Single(accountBalanceType => accountBalanceType.Description == elementAtIndex4).Id
            };
            // Direct indexing throws when fewer than six arguments arrive; both derived amount
            // executors' CanExecute require at least seven.
            var elementAtIndex5 = args[5];
            var year = FiscalYearFormat.ConvertToYearString(args.ElementAtOrDefault(6));
            // Only the exact string "YTD" takes the year-to-date branch; e.g. "PA2" becomes a
            // period request with shift "-2".
            return elementAtIndex5 != "YTD"
                ? CreateBalanceTotalParametersDtoForPeriod(FindPeriodShift(elementAtIndex5), year, accountBalanceTypesIds)
                : CreateBalanceTotalParametersDtoForYearToDate(GetIncludeTypeYearToDateByBalanceType(elementAtIndex4), PeriodsFormat.ConvertToPeriodString(elementAtIndex5), year, accountBalanceTypesIds);
        }

        protected FiscalYear FindFiscalYear(IList<FiscalYear> fiscalYears, string abbreviation)
        {
            // Returns null when no fiscal year carries that abbreviation.
            return fiscalYears.FirstOrDefault(year => year.Abbreviations == abbreviation);
        }

        protected object ProcessBalance(AccountBalanceDetailsDto balance)
        {           
            // An empty basis matches neither Credit nor Debit, so this overload yields the net
            // amount.
            return ProcessBalance(balance, string.Empty);
        }

        protected object ProcessBalance(AccountBalanceDetailsDto balance, string selectedBasis)
        {
            if (selectedBasis == AmountTypes.Credit.ToString()) return balance.AmountCredit;
            // Any basis other than the Credit or Debit names gives debit minus credit, e.g. debit
            // 500 and credit 200 give 300.
            return selectedBasis == AmountTypes.Debit.ToString() ? balance.AmountDebit : balance.AmountDebit - balance.AmountCredit;
        }

        protected string FindPeriodShift(string periodAbbreviation)
        {
            var periodShift = "0";
            // Example: "CP" gives "0", "P3" gives "3" and "PA2" gives "-2". Only the first run of
            // digits is read, and a non-CP value with no digits leaves an empty match that
            // int.Parse rejects with a FormatException.
            if (periodAbbreviation != "CP")
            {
                var number = int.Parse(Regex.Match(periodAbbreviation, @"\d+").Value, NumberFormatInfo.InvariantInfo);
                periodShift = (periodAbbreviation.Contains("PA") ? 0 - number : number).ToString();
            }
            return periodShift;
        }

        protected async Task<Account> GetValidatedAccount(ObreZo.Classes.ScheduledItem scheduledItem, string selectedAccountNumber, string selectedAccountDescription)
        {            
            var accounts = await AccountFactory.Create(scheduledItem);
            var currentAccount = accounts.FindAccount(selectedAccountNumber, selectedAccountDescription);
            // An account that cannot be found is reported as InvalidDataException, not returned as
            // null.
            if (accounts == null || currentAccount == null)
            {
                throw new InvalidDataException("Account not found.");
            }
            return currentAccount;
        }

        protected async Task<BinderPeriodDto> GetValidatedBinderPeriod(ObreZo.Classes.ScheduledItem scheduledItem)
        {
            // The binder period is keyed by the scheduled item's Id, while the balance types and
            // balances below are keyed by its ContactId.
            var binderPeriod = await BinderApiClient.GetBinderPeriod(scheduledItem.Id);
            BinderEndingPeriodValidator.ValidateEndingPeriod(binderPeriod);
            return binderPeriod;
        }

        protected async Task<AccountBalanceTypeDto> GetValidatedBalanceTypes(ObreZo.Classes.ScheduledItem scheduledItem)
        {
            var accountBalanceTypes = await AccountingApiClient.GetAccountBalanceTypes(scheduledItem.ContactId);
            BalanceTypesValidator.ValidateBalanceTypes(accountBalanceTypes);
            return accountBalanceTypes;
        }

        protected async Task<AccountBalanceDetailsDto> FetchAccountBalances(ObreZo.Classes.ScheduledItem scheduledItem, Account account, PeriodData periodData, BalanceTotalParametersDto parameters)
        {
            var balances = await AccountingApiClient.GetAccountBalances(scheduledItem.ContactId, account.Id, periodData.Id, parameters);
            // SingleOrDefault throws if the response holds more than one entry; with none, a new
            // empty DTO is returned so ProcessBalance still receives an object.
            return balances.Data.SingleOrDefault() ?? new AccountBalanceDetailsDto();
        }
    }
}
