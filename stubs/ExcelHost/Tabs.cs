// Part of the Excel stand-in: the user's work in the task pane's Amount and Formula tabs. The pane's own view model
// can't be built here (its Text tab keeps a WPF value, and WPF doesn't run under Mono), so the host takes the tab's view
// model from the add-in's container, as the pane's view model gets it, loads it as the pane's view does, and makes the
// choices a user makes in the view: each sets the selection and runs the tab's command for that change.
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using BrabeVik.Plumbing;
using BrabeVik.ViewModels;
using BrabeVik.ViewModels.Contracts;

namespace ExcelHost
{
    public static class Tabs
    {
        public static ICommonAmountViewModel Open(string name, out Task loading)
        {
            var tab = name == "amount"
                ? (ICommonAmountViewModel)InitSetup.Instance.Resolve<IAmountTabViewModel>()
                : InitSetup.Instance.Resolve<IFormulaTabViewModel>();
            loading = tab.Load();
            return tab;
        }

        /// <summary>choose &lt;field&gt; &lt;value&gt;, row add, choose row &lt;n&gt; &lt;field&gt; &lt;value&gt;, insert, update.</summary>
        public static void Act(ICommonAmountViewModel tab, string[] c)
        {
            var amount = tab as AmountTabViewModel;
            var formula = tab as FormulaTabViewModel;
            switch (c[0])
            {
                case "insert":
                    Run(amount?.InsertFunctionCommand ?? formula.InsertCompoundFormulaCommand);
                    return;
                case "update":
                    Run(amount?.UpdateFunctionCommand ?? formula.UpdateCompoundFormulaCommand);
                    return;
                case "row":
                    Run(formula.AddNewRowCommand);
                    return;
            }

            if (c[1] == "row")
            {
                ChooseInRow(formula.FunctionsGridItems[int.Parse(c[2]) - 1], formula, c[3], c[4]);
                return;
            }

            var value = c[2];
            switch (c[1])
            {
                case "period":
                    tab.SelectedPeriod = tab.Periods.First(p => p.Key == value);
                    Run(amount?.PeriodChangedCommand ?? formula.PeriodChangedCommand);
                    break;
                case "year":
                    tab.SelectedFiscalYear = tab.Years.First(y => y.Abbreviations == value);
                    Run(amount?.FiscalYearChangedCommand ?? formula.FiscalYearChangedCommand);
                    break;
                case "source":
                    amount.SelectedSource = amount.Sources.First(s => s.Key == value || s.Value == value);
                    Run(amount.SourceChangedCommand);
                    break;
                case "account":
                    amount.SelectedAccount = amount.AccountList.First(a => a.Number == value);
                    Run(amount.AccountChangedCommand);
                    break;
                case "code":
                    amount.SelectedCodeSubcode = amount.CodeSubcodeCollection.First(n => n.DisplayName == value || n.CodeOption == value);
                    Run(amount.CodeSubcodeChangedCommand);
                    break;
                case "type":
                    amount.SelectedType = amount.Types.First(t => t.Key.ToString() == value);
                    Run(amount.BasisChangedCommand);
                    break;
                case "balance":
                    amount.SelectedBalanceType = amount.BalanceTypes.First(b => b.Key.ToString() == value);
                    Run(amount.BalanceTypeChangedCommand);
                    break;
                default:
                    throw new ArgumentException("unknown choice " + c[1]);
            }
        }

        private static void ChooseInRow(VariableRowModel row, FormulaTabViewModel tab, string field, string value)
        {
            switch (field)
            {
                case "source":
                    row.FormulaSource = tab.Sources.First(s => s.Key == value || s.Value == value);
                    row.SelectedDetail = row.SourceDetails.FirstOrDefault();
                    break;
                case "detail":
                    row.SelectedDetail = row.SourceDetails.First(d => d.Key == value || d.Value == value || d.Value.StartsWith(value + " "));
                    break;
                case "type":
                    row.SelectedBasis = tab.Types.First(t => t.Key.ToString() == value);
                    break;
                case "balance":
                    row.SelectedBalanceType = BrabeVik.Domain.Dictionaries.BalanceTypes.First(b => b.Key.ToString() == value);
                    break;
                case "operator":
                    row.SelectedOperator = value;
                    break;
                default:
                    throw new ArgumentException("unknown choice " + field);
            }
        }

        private static void Run(ICommand command)
        {
            command.Execute(null);
        }
    }
}
