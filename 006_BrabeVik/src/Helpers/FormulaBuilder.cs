/*
 * Turns amount selections into the text of a SolbenorAmount formula. Both public overloads reduce
 * their input to seven strings in a fixed order: source, account, description, type, balance,
 * period and fiscal year. ConcreateBuild blanks the fields that do not apply and passes a
 * quoted-argument template to the injected generator.
 */
using System.Linq;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Contracts.Excel;
using BrabeVik.Domain.Enum;
using BrabeVik.ViewModels.Contracts;

namespace BrabeVik.Helpers
{
    public class FormulaBuilder : IFormulaBuilder
    {
        private readonly IFormulaGenerator _formulaGenerator;

        public FormulaBuilder(IFormulaGenerator formulaGenerator)
        {
            _formulaGenerator = formulaGenerator;
        }

        public string BuildFormula(AmountValues values)
        {
            // If no balance type matches, SingleOrDefault gives a default pair whose Value is the
            // default for its type, and more than one match throws.
            var balance = Dictionaries.BalanceTypes.SingleOrDefault(balanceType => balanceType.Key.ToString() == values.BalanceType);

            return ConcreateBuild(values.Source,
                values.SecondParameter?.CleanUpAccountGroupingPrefixes(),
                values.ThirdParameter,
                values.Basis,
                balance.Value,
                values.PeriodAbbreviation,
                values.FiscalYearAbbreviation);
        }

        public string BuildFormula(IAmountTabViewModel viewModel)
        {
            // Sources whose key ends in groupclassification or taxclassification are grouping
            // schedules. For these, the account is the source's own display value with its
            // prefixes stripped and the description is the code/subcode name. Other sources use
            // the selected account's number and description.
            var groupingSchedule = viewModel.SelectedSource.Key.EndsWith("groupclassification") || viewModel.SelectedSource.Key.EndsWith("taxclassification");
            var detail = groupingSchedule ? DetermineGroupingType(viewModel.SelectedSource.Key) : viewModel.SelectedSource.Key;
            var account = groupingSchedule ? viewModel.SelectedSource.Value.CleanUpAccountGroupingPrefixes() : viewModel.SelectedAccount?.Number;
            var description = groupingSchedule ? viewModel.SelectedCodeSubcode?.DisplayName : viewModel.SelectedAccount?.Description;

            return ConcreateBuild(detail, account, description, viewModel.SelectedType.Key.ToString(), viewModel.SelectedBalanceType.Value, viewModel.SelectedPeriod.Key, viewModel.SelectedFiscalYear?.Abbreviations);
        }

        /// <summary>
        /// Positions 0 to 3 are always read, while 4 to 6 are read only for numeric types, so both
        /// callers must pass arguments in this order. Null account or description become empty
        /// strings here.
        /// </summary>
        private string ConcreateBuild(params string[] requireElements)
        {
            var source = requireElements[0];
            var account = requireElements[1] ?? string.Empty;
            var description = requireElements[2] ?? string.Empty;
            var type = requireElements[3];
            var selectedBalance = string.Empty;
            var period = string.Empty;
            var fiscal = string.Empty;

            // For a non-numeric type, balance, period and fiscal year stay empty even if the
            // caller supplied them.
            if (type.IsNumericType())
            {
                selectedBalance = requireElements[4];
                period = requireElements[5];
                fiscal = requireElements[6];
            }

            // Net income carries no account, so account and description are cleared whatever was
            // passed.
            if (source == AmountTabSource.NetIncome.ToString())
            {
                account = string.Empty;
                description = string.Empty;
            }

            //Adding strings.Empty here is needed to force null values to empty strings, because the ExcelDna.Integration will ignore null values
            return _formulaGenerator.Generate("SolbenorAmount(\"{0}\", \"{1}\", \"{2}\", \"{3}\", \"{4}\", \"{5}\", \"{6}\")", source.ReplaceSpecialChars(PredefinedReplacement.Quotes), account.ReplaceSpecialChars(PredefinedReplacement.Quotes), description.ReplaceSpecialChars(PredefinedReplacement.Quotes), type, selectedBalance, period, fiscal);
        }

        /// <summary>
        /// Any key not ending in groupclassification maps to TaxGroupingSchedule, so this is only
        /// correct after the grouping-schedule check has passed.
        /// </summary>
        private string DetermineGroupingType(string selectedSource)
        {
            return selectedSource.EndsWith("groupclassification") ? AmountTabSource.AccountGrouping.ToString() : AmountTabSource.TaxGroupingSchedule.ToString();
        }
    }
}
