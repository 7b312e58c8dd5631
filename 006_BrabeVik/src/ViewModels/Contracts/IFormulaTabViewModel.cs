/*
 * Declares the formula tab's contract: an editable grid of variable rows with an operator list,
 * commands to add rows, remove rows and insert a compound formula, and a refresh from a list of
 * CompoundedFormula.
 */
using BrabeVik.Domain;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Input;

namespace BrabeVik.ViewModels.Contracts
{
    public interface IFormulaTabViewModel : ICommonAmountViewModel, ISelectionTabViewModel
    {
        ICommand InsertCompoundFormulaCommand { get; }
        ICommand AddNewRowCommand { get; }
        ICommand RemoveRowsCommand { get; }

        ObservableCollection<VariableRowModel> FunctionsGridItems { get; set; }
        ObservableCollection<string> Operators { get; set; }
        void RefreshUIValues(IList<CompoundedFormula> values);
    }
}
