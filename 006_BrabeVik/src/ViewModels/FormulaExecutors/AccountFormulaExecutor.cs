/*
 * Returns an account's number or description for an amount formula after confirming the account
 * exists in the list from the account factory. CanExecute accepts argument sets whose source is
 * Account and whose fourth argument names account number or account description.
 */
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Enum;
using BrabeVik.Domain.Exceptions;
using BrabeVik.Helpers;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using BrabeVik.Domain;
using ObreZo.Contracts.Factory;

namespace BrabeVik.ViewModels.FormulaExecutors
{
    public class AccountFormulaExecutor : IFormulaExecutor
    {
        private readonly IFactoryAsync<IList<Account>> _accountFactory;
        public AccountFormulaExecutor(IFactoryAsync<IList<Account>> accountFactory)
        {
            _accountFactory = accountFactory;
        }

        public bool CanExecute(params string[] arg)
        {
            if (arg.Length < 4)
                return false;

            var source = arg[0];
            var detail = arg[3];

            return source == AmountTabSource.Account.ToString()
                    && (detail == AmountTypes.AccountDescription.ToString()
                         || detail == AmountTypes.AccountNumber.ToString());
        }

        public async Task<object> Execute(params string[] arg)
        {
            var selectedAccountNumber = arg.ElementAtOrDefault(1);
            // The description is kept only when exactly four arguments are given; with a fifth
            // argument it is null even if present.
            var selectedAccountDescription = (arg.Length == 4 && !string.IsNullOrEmpty(arg.ElementAtOrDefault(2)))
                                            ? arg.ElementAtOrDefault(2)
                                            : null;
            var selectedBasis = arg.ElementAtOrDefault(3);
            var selectedBalanceType = arg.ElementAtOrDefault(4);

            // Account values take no balance type, so a non-empty fifth argument is rejected.
            if (!string.IsNullOrEmpty(selectedBalanceType))
                throw new InvalidFormulaValidationException("\"Balance Type\" should be empty.");

            var AccountList = await _accountFactory.Create();

            // A null list, or no match from FindAccount, throws InvalidDataException.
            if (AccountList == null || AccountIsNotAvailable(AccountList, selectedAccountNumber, selectedAccountDescription))
                throw new InvalidDataException("Account not found.");
            
            // Example: Account, 1000, Cash, AccountDescription returns "Cash"; with AccountNumber
            // as the fourth argument it returns "1000".
            if (selectedBasis == AmountTypes.AccountDescription.ToString())
                return string.IsNullOrEmpty(selectedAccountDescription) ? string.Empty : selectedAccountDescription;

            return selectedAccountNumber;
        }

        private bool AccountIsNotAvailable(IList<Account> AccountList, string accountNumber, string accountDescription)
        {
            return AccountList.FindAccount(accountNumber, accountDescription) == null;
        }
    }
}
