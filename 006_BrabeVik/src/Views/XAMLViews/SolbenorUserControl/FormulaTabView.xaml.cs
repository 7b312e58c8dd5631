using System.Windows.Controls;
using BrabeVik.ViewModels;

namespace BrabeVik.Views.XAMLViews.SolbenorUserControl
{
    /// <summary>
    /// Formula tab: the grid of amount functions and the period and fiscal year they share; a
    /// period or year the user picks marks it as changed, for the update command.
    /// </summary>
    public partial class FormulaTabView
    {
        public FormulaTabView()
        {
            InitializeComponent();
        }

        private void OnPeriodChanged(object sender, SelectionChangedEventArgs e)
        {
            if (((ComboBox)sender).IsDropDownOpen) ((FormulaTabViewModel)DataContext).PeriodChangedCommand.Execute(null);
        }

        private void OnFiscalYearChanged(object sender, SelectionChangedEventArgs e)
        {
            if (((ComboBox)sender).IsDropDownOpen) ((FormulaTabViewModel)DataContext).FiscalYearChangedCommand.Execute(null);
        }
    }
}
