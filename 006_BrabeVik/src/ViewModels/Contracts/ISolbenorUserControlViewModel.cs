/*
 * Groups the text, amount and formula tab view models behind one contract, with a command to open
 * each tab.
 */
using System.Windows.Input;

namespace BrabeVik.ViewModels.Contracts
{
    public interface ISolbenorUserControlViewModel
    {
        ITextTabViewModel TextTabViewModel { get; }
        IAmountTabViewModel AmountTabViewModel { get; }
        IFormulaTabViewModel FormulaTabViewModel { get; }
        ICommand OpenAmountCommand { get; }
        ICommand OpenTextCommand { get; }
        ICommand OpenFormulaCommand { get; }
    }
}
