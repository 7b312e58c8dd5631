/*
 * Coordinates the pane's three tab view models. It tracks which tab is active as a type-name
 * string, and it enables or disables the pane according to the workbook's Final flag. Tab switches
 * come either from the three Open commands or from a tab raising OnBaseCellComplies, and both
 * paths end in UpdateTabVisibility, which sends the change notification. The enabled state is read
 * once from the active workbook at construction and then kept current by the
 * FinalizingStateChangedEvent subscription.
 */
using Microsoft.Office.Interop.Excel;
using BrabeVik.Commands;
using BrabeVik.CustomEvents;
using BrabeVik.Helpers.Excel;
using BrabeVik.Views.Ribbon;
using System;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Input;
using BrabeVik.ViewModels.Contracts;

namespace BrabeVik.ViewModels
{
    public class SolbenorUserControlViewModel : BaseViewModel, ISolbenorUserControlViewModel 
    {
        private bool _isEnabled;
        
        /// <summary>
        /// Each read of a command property builds a new DelegateCommand bound to one of the
        /// Open*View methods.
        /// </summary>
        public ICommand OpenAmountCommand => new DelegateCommand(OpenAmountView);

        public ICommand OpenTextCommand => new DelegateCommand(OpenTextView);

        public ICommand OpenFormulaCommand => new DelegateCommand(OpenFormulaView);
        public ITextTabViewModel TextTabViewModel { get; }
        public IAmountTabViewModel AmountTabViewModel { get; }
        public IFormulaTabViewModel FormulaTabViewModel { get; }
        public string ActiveTab { get; set; }
        public bool IsEnabled
        {
            get => _isEnabled;
            set
            {
                _isEnabled = value;
                OnPropertyChanged(nameof(IsEnabled));
            }
        }

        public static bool IsTesting { get; set; }

        public SolbenorUserControlViewModel(ITextTabViewModel textTabViewModel,
        IAmountTabViewModel amountTabViewModel,
        IFormulaTabViewModel formulaTabViewModel)
        {
            TextTabViewModel = textTabViewModel;
            AmountTabViewModel = amountTabViewModel;
            FormulaTabViewModel = formulaTabViewModel;
            // ActiveTab holds a type's simple name, such as "TextTabViewModel" for the text tab;
            // the initial value uses nameof on the property of the same name.
            ActiveTab = nameof(AmountTabViewModel);

            // All three tabs share one handler, which takes the sender's runtime type to choose
            // the tab. The text tab raises this after handling a selected cell whose formula its
            // selection command supports.
            AmountTabViewModel.OnBaseCellComplies += TabSentBaseCellCompliance;
            TextTabViewModel.OnBaseCellComplies += TabSentBaseCellCompliance;
            FormulaTabViewModel.OnBaseCellComplies += TabSentBaseCellCompliance;

            EnsureFinalizedWorkbookHandling();
        }

        private void TabSentBaseCellCompliance(object sender, EventArgs e)
        {
            UpdateTabVisibility(sender.GetType());
        }

        private void UpdateTabVisibility(Type tabType)
        {
            // The ActiveTab setter raises no notification, so it is raised here; setting ActiveTab
            // directly would not update the view.
            ActiveTab = tabType.Name;
            OnPropertyChanged(nameof(ActiveTab));
        }

        private void OnFinalizingStateChangedEvent(Workbook workbook)
        {
            // A finalized workbook disables the pane, and the message box appears only when the
            // pane for that same workbook is visible.
            IsEnabled = !workbook.Final;

            if (!IsEnabled && BrabeVikRibbon.PaneManagerCollector[workbook].IsVisible)
                MessageBox.Show(
                    "The Excel workbook has been finalized and cannot be modified.",
                    "Solbenor Add-In",
                    MessageBoxButton.OK,
                    MessageBoxImage.Information
                );
        }

        private void OpenAmountView()
        {
            UpdateTabVisibility(typeof(AmountTabViewModel));
        }

        private void OpenTextView()
        {
            UpdateTabVisibility(typeof(TextTabViewModel));
        }

        private void OpenFormulaView()
        {
            UpdateTabVisibility(typeof(FormulaTabViewModel));
        }

        private void EnsureFinalizedWorkbookHandling()
        {
            // Tests set this static flag to skip the calls below, which read the live Excel
            // application's active workbook.
            if (IsTesting)
                return;

            // The initial state comes from the workbook that is active at construction; later
            // changes arrive through the handler subscribed next.
            IsEnabled = !BrabeVikRibbon.ApplicationObject.Application.ActiveWorkbook.Final;
            FinalizedWorkbookHandler.Instance.FinalizingStateChangedEvent += OnFinalizingStateChangedEvent;
        }
    }
}
