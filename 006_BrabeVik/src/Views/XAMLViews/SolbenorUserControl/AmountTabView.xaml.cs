/*
 * Code-behind for the amount tab's combo boxes that forwards each one's selection change to the
 * matching command of the view model in its DataContext. ByUser runs the command only while the
 * combo box's drop-down is open, so a selection changed by binding or code leaves the commands
 * untouched.
 */
using System.Windows.Controls;
using System.Windows.Input;
using BrabeVik.ViewModels.Contracts;

namespace BrabeVik.Views.XAMLViews.SolbenorUserControl
{
    /// <summary>
    /// Amount tab: a choice the user makes (not one the view model sets) marks its part of the
    /// formula as changed, for the update command.
    /// </summary>
    public partial class AmountTabView
    {
        public AmountTabView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The cast is made on each access, so a DataContext of another type throws
        /// InvalidCastException, and a null one fails once a command is read.
        /// </summary>
        private IAmountTabViewModel ViewModel => (IAmountTabViewModel)DataContext;

        private void OnSourceChanged(object sender, SelectionChangedEventArgs e) => ByUser(sender, ViewModel.SourceChangedCommand);

        private void OnAccountChanged(object sender, SelectionChangedEventArgs e) => ByUser(sender, ViewModel.AccountChangedCommand);

        private void OnCodeSubcodeChanged(object sender, SelectionChangedEventArgs e) => ByUser(sender, ViewModel.CodeSubcodeChangedCommand);

        private void OnBasisChanged(object sender, SelectionChangedEventArgs e) => ByUser(sender, ViewModel.BasisChangedCommand);

        private void OnBalanceTypeChanged(object sender, SelectionChangedEventArgs e) => ByUser(sender, ViewModel.BalanceTypeChangedCommand);

        private void OnPeriodChanged(object sender, SelectionChangedEventArgs e) => ByUser(sender, ViewModel.PeriodChangedCommand);

        private void OnFiscalYearChanged(object sender, SelectionChangedEventArgs e) => ByUser(sender, ViewModel.FiscalYearChangedCommand);

        private static void ByUser(object sender, ICommand command)
        {
            var comboBox = (ComboBox)sender;
            // A keyboard change made with the drop-down closed is treated like a programmatic one
            // and skipped.
            if (comboBox.IsDropDownOpen)
            {
                command.Execute(null);
            }
        }
    }
}
