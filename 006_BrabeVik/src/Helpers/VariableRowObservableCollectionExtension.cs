/*
 * Converts between formula-tab rows and the CompoundedFormula parts that describe each
 * SolbenorAmount term, in both directions. GetValue packs a row, plus the tab's shared period and
 * fiscal year, into AmountValues with the row's operator. GetRow rebuilds a row by matching the
 * stored source, basis, balance type and detail against the tab's lists. The list variants map
 * each element in order.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using BrabeVik.Domain;
using BrabeVik.Domain.Enum;
using BrabeVik.ViewModels;
using BrabeVik.ViewModels.Contracts;

namespace BrabeVik.Helpers
{
    public static class VariableRowObservableCollectionExtension
    {
        public static IList<CompoundedFormula> GetValueList(this ObservableCollection<VariableRowModel> items, IFormulaTabViewModel model) => items.Select(item => item.GetValue(model)).ToList();

        public static CompoundedFormula GetValue(this VariableRowModel item, IFormulaTabViewModel model)
        {
            // For a grouping schedule, the second parameter is the source's display value and the
            // third is the chosen detail's value. Otherwise they are the account key and the
            // description derived from the detail.
            var groupingSchedule = item.FormulaSource.Key.IsGroupingSchedule();
            var values = new AmountValues
            {
                Source = item.FormulaSource.Key.DetermineCurrentSource(),
                SecondParameter = groupingSchedule ? item.FormulaSource.Value : item.SelectedDetail.Key,
                ThirdParameter = groupingSchedule ? item.SelectedDetail.Value : item.SelectedDetail.Value?.GetAccountDescription(item.SelectedDetail.Key),
                Basis = item.SelectedBasis.Key.ToString(),
                BalanceType = item.SelectedBalanceType.Key.ToString(),
                PeriodAbbreviation = model.SelectedPeriod.Key,
                FiscalYearAbbreviation = model.SelectedFiscalYear.Abbreviations
            };

            return new CompoundedFormula(values, item.SelectedOperator);
        }

        public static IList<VariableRowModel> GetRowList(this IList<CompoundedFormula> components, IFormulaTabViewModel model) => components.Select(item => item.GetRow(model)).ToList();

        public static VariableRowModel GetRow(this CompoundedFormula component, IFormulaTabViewModel model)
        {
            // This text is later compared with the row's detail values. Grouping schedules use the
            // stored third parameter, while other sources use the account display name built from
            // the values.
            var detail = component.Values.Source.IsGroupingSchedule() ? component.Values.ThirdParameter : component.Values.GetAccountDisplayName();
            // Basis can be edited only for net income rows, and every rebuilt row starts
            // unselected with the account list copied into key/display pairs.
            var rowModel = new VariableRowModel
            {
                AccountDetails = model.AccountList.Select(account => new KeyValuePair<string, string>(account.Number, account.DisplayName)).ToList(),
                CodeSubcodeDictionary = model.CodeSubcodeDictionary,
                Selected = false,
                IsBasisEnable = component.Values.Source == AmountTabSource.NetIncome.ToString(),
                FormulaSource = PickSelectedSource(model.Sources, component.Values),
                SelectedBasis = model.Types.SingleOrDefault(basis => basis.Key.ToString() == component.Values.Basis),
                SelectedBalanceType = Dictionaries.BalanceTypes.SingleOrDefault(x => x.Key.ToString() == component.Values.BalanceType),
                SelectedOperator = component.FormulaOperator
            };
            // Net income rows leave SelectedDetail unset because they have no account. For other
            // rows, a missing match gives a default pair and duplicate values throw.
            if (component.Values.Source != AmountTabSource.NetIncome.ToString())
            {
                rowModel.SelectedDetail = rowModel.SourceDetails.SingleOrDefault(item => item.Value == detail);
            }
            return rowModel;
        }

        /// <summary>
        /// Grouping sources are matched by their prefix-stripped display value against the second
        /// parameter, and all other sources by key against the stored source.
        /// </summary>
        private static KeyValuePair<string, string> PickSelectedSource(IList<KeyValuePair<string, string>> sources, AmountValues values)
        {
            if (values.Source.IsGroupingSchedule())
            {
                return sources.SingleOrDefault(item => item.Value.CleanUpAccountGroupingPrefixes() == values.SecondParameter);
            }
            return sources.SingleOrDefault(item => item.Key == values.Source);
        }
    }
}
