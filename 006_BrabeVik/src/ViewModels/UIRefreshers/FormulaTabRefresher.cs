using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts;
using BrabeVik.Helpers;
using FormulaValues = System.Collections.Generic.IList<BrabeVik.Domain.CompoundedFormula>;

namespace BrabeVik.ViewModels.UIRefreshers
{
    /// <summary>
    /// This class implements IViewModelRefresher as a strategy design pattern,
    /// setting all the fields of the <see cref="FormulaTabViewModel"/> with the values
    /// of the given <see cref="FormulaValues"/>
    /// </summary>
    public class FormulaTabRefresher : IViewModelRefresher<FormulaTabViewModel, FormulaValues>
    {
        public void Refresh(FormulaTabViewModel viewModel, FormulaValues values)
        {
            // The grid is rebuilt from all compound formulas, while fiscal year and period are
            // taken from a single representative item.
            viewModel.FunctionsGridItems =
                new ObservableCollection<VariableRowModel>(values.GetRowList(viewModel));

            // Throws if the list is empty, as GetCommonItem then returns null.
            var item = GetCommonItem(values);

            viewModel.SelectedFiscalYear = RefresherHelper.FindFiscalYear(viewModel, item.Values);
            viewModel.SelectedPeriod = RefresherHelper.FindPeriod(viewModel, item.Values);
        }

        //Balance type J&E is chosen by preference over any other one.
        private CompoundedFormula GetCommonItem(FormulaValues values)
        {
            if (values.Any(IsJEBalanceType))
            {
                return values.FirstOrDefault(IsJEBalanceType);
            }

            return values.FirstOrDefault();
        }

        private bool IsJEBalanceType(CompoundedFormula item)
        {
            // Enum.Parse throws if BalanceType is not an AmountTabDetail name, so every item's
            // balance type must parse.
            var balanceType =
                (Domain.Enum.AmountTabDetail)System.Enum.Parse(typeof(Domain.Enum.AmountTabDetail),
                    item.Values.BalanceType);

            return Dictionaries.NetIncomeClosestBalanceTypes.ContainsKey(balanceType);
        }
    }
}
