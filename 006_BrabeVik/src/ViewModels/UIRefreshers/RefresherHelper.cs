/*
 * Shared lookups used by the amount refreshers to turn saved text values into view-model
 * selections. Each one tries an exact match against the view model's options and falls back to a
 * default entry when the value is missing or unknown.
 */
using System.Collections.Generic;
using System.Linq;
using BrabeVik.Domain;
using BrabeVik.Domain.Enum;
using BrabeVik.ViewModels.Contracts;
using System.Text.RegularExpressions;

namespace BrabeVik.ViewModels.UIRefreshers
{
    public static class RefresherHelper
    {
        /// <summary>
        /// A valid abbreviation is looked up as given, without stripping its prefix; otherwise
        /// "YTD" is used, and a default pair is returned when neither key exists.
        /// </summary>
        public static KeyValuePair<string, string> FindPeriod(ICommonAmountViewModel viewModel, AmountValues values)
        {
            if (IsCorrectPeriodAbbrevation(values))
            {
                return viewModel.Periods.SingleOrDefault(period => period.Key == values.PeriodAbbreviation);
            }
            return viewModel.Periods.SingleOrDefault(period => period.Key == "YTD");
        }

        /// <summary>
        /// Leading non-letters are removed before the check, so "2PY" is accepted as "PY"; only PY
        /// and CY pass.
        /// </summary>
        public static bool IsCorrectFicalYearAbbrevation(AmountValues values)
        {
            if (string.IsNullOrEmpty(values.FiscalYearAbbreviation))
            {
                return false;
            }

            string fyToCompare = Regex.Replace(values.FiscalYearAbbreviation, "^[^A-Za-z]+", string.Empty);

            return fyToCompare == "PY" || fyToCompare == "CY";
        }

        /// <summary>
        /// The same prefix stripping applies, so "12P" becomes "P" and passes, while "Q" fails.
        /// </summary>
        public static bool IsCorrectPeriodAbbrevation(AmountValues values)
        {
            if (string.IsNullOrEmpty(values.PeriodAbbreviation))
            {
                return false;
            }

            string periodToCheck = Regex.Replace(values.PeriodAbbreviation, "^[^A-Za-z]+", string.Empty);

            return periodToCheck == "P" || periodToCheck == "PA" || periodToCheck == "YTD" || periodToCheck == "CP";

        }

        /// <summary>
        /// The saved type is compared by its enum name; with no match the first balance type is
        /// used, and First throws on an empty list.
        /// </summary>
        public static KeyValuePair<AmountTabDetail, string> FindBalanceType(IAmountTabViewModel viewModel, AmountValues values)
        {
            KeyValuePair<AmountTabDetail, string> balanceType = viewModel.BalanceTypes.SingleOrDefault(item => item.Key.ToString() == values.BalanceType);
            
            if (balanceType.Equals(default(KeyValuePair<AmountTabDetail, string>)))
            {
                balanceType = viewModel.BalanceTypes.First();
            }
            return balanceType;
        }

        public static FiscalYear FindFiscalYear(ICommonAmountViewModel viewModel, AmountValues values)
        {
            // A valid abbreviation must equal Abbreviations exactly, including any prefix; an
            // invalid one takes the first year, and First throws if Years is empty.
            var fiscalYear = IsCorrectFicalYearAbbrevation(values) ? viewModel.Years.SingleOrDefault(year => year.Abbreviations == values.FiscalYearAbbreviation) : viewModel.Years.First();

            // Covers a valid abbreviation that matches no year; the result can still be null when
            // Years is empty.
            if (fiscalYear == null)
            {
                fiscalYear = viewModel.Years.FirstOrDefault();
            }

            return fiscalYear;
        }

        /// <summary>
        /// Depends on SelectedSource being set, since the fallback basis is chosen by source key.
        /// </summary>
        public static KeyValuePair<AmountTypes, string> FindBasis(AmountTabViewModel viewModel, AmountValues values)
        {
            var basis = viewModel.Types.SingleOrDefault(c => c.Key.ToString() == values.Basis);
            // A found entry whose key is the enum's zero value counts as not found here and goes
            // on to the source-based default.
            if (basis.Key != default(AmountTypes))
            {
                return basis;
            }

            // Account and net-income sources default to AccountNumber, grouping and tax sources to
            // CodeSubcode; any other key keeps the unmatched default pair.
            switch (viewModel.SelectedSource.Key)
            {
                case var accountSource when accountSource == AmountTabSource.Account.ToString():
                    basis = Dictionaries.AccountTypes.SingleOrDefault(c => c.Key == AmountTypes.AccountNumber);
                    break;
                case var netIncomeSource when netIncomeSource == AmountTabSource.NetIncome.ToString():
                    basis = Dictionaries.AccountTypes.SingleOrDefault(c => c.Key == AmountTypes.AccountNumber);
                    break;
                case var accountGroupingSource when accountGroupingSource == AmountTabSource.AccountGrouping.ToString() || accountGroupingSource.EndsWith("groupclassification") || accountGroupingSource == AmountTabSource.TaxGroupingSchedule.ToString() || accountGroupingSource.EndsWith("taxclassification"):
                    basis = Dictionaries.AccountClassificationTypes.SingleOrDefault(c => c.Key == AmountTypes.CodeSubcode);
                    break;
            }

            return basis;
        }
    }
}
