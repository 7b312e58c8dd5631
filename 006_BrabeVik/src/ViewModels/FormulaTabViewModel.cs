/*
 * Backs the formula tab, where grid rows of amount functions are joined by operators into one
 * compound formula sharing a period and fiscal year. Insert and update go to injected commands
 * that receive this view model, and an update resets the change-tracking flags in Model. Load
 * fills the lists through the initializer service, then restores the earlier period and year
 * selections. The constructor subscribes to the active workbook's selection changes; each change
 * runs the selection helper and clears the change flags. RefreshUIValues hands compound formulas
 * to the refresher to push back into the tab.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Microsoft.Office.Interop.Excel;
using BrabeVik.Commands;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Contracts.InsertCommands;
using BrabeVik.Domain.Enum;
using BrabeVik.Helpers;
using BrabeVik.Models;
using BrabeVik.ViewModels.Contracts;
using BrabeVik.ViewModels.UIRefreshers;
using BrabeVik.Views.Ribbon;

namespace BrabeVik.ViewModels
{
    /// <summary>
    /// Formula tab: builds a compound formula from grid rows of amount functions joined by
    /// operators, sharing one period and fiscal year, and follows the selected cell like the
    /// amount tab.
    /// </summary>
    public class FormulaTabViewModel : BaseViewModel, IFormulaTabViewModel
    {
        private readonly ICompoundedFormulaInsertCommand _insertCommand;
        private readonly ICompoundedFormulaUpdateCommand _updateCommand;
        private readonly ISelectionCommand<IFormulaTabViewModel> _selectionCommand;
        private readonly IViewModelRefresher<FormulaTabViewModel, IList<CompoundedFormula>> _refresher;
        private readonly IViewModelInitializerService _initializerService;
        /// <summary>
        /// The workbook active at construction; the selection handler is attached to it, not to any
        /// workbook activated later.
        /// </summary>
        private readonly Workbook _currentWorkbook;
        /// <summary>
        /// Grid rows in formula order; AddNewRow appends here and RemoveRowsCommand deletes the
        /// selected rows.
        /// </summary>
        private ObservableCollection<VariableRowModel> _functionsGridItems = new ObservableCollection<VariableRowModel>();
        private ObservableCollection<KeyValuePair<string, string>> _sources = new ObservableCollection<KeyValuePair<string, string>>();
        private ObservableCollection<KeyValuePair<string, string>> _periods = new ObservableCollection<KeyValuePair<string, string>>();
        private ObservableCollection<FiscalYear> _years = new ObservableCollection<FiscalYear>();
        private KeyValuePair<string, string> _selectedPeriod;
        private FiscalYear _selectedFiscalYear;

        public FormulaTabViewModel(ICompoundedFormulaInsertCommand insertCommand,
            ICompoundedFormulaUpdateCommand updateCommand,
            ISelectionCommand<IFormulaTabViewModel> selectionCommand,
            IViewModelRefresher<FormulaTabViewModel, IList<CompoundedFormula>> refresher,
            IViewModelInitializerService initializerService)
        {
            _insertCommand = insertCommand;
            _updateCommand = updateCommand;
            _selectionCommand = selectionCommand;
            _refresher = refresher;
            _initializerService = initializerService;
            // Model carries the change-tracking flags that the commands and the selection handler
            // below set and reset.
            Model = new AmountModel();
            Types = Dictionaries.NumericBasisTypes;
            Operators = Dictionaries.AvailableOperators;
            AccountList = new ObservableCollection<Account>();

            _currentWorkbook = BrabeVikRibbon.ApplicationObject.ActiveWorkbook;
            // Subscribed here so moving between cells re-runs tab selection and clears the change
            // flags.
            _currentWorkbook.SheetSelectionChange += CurrentWorkbookSheetSelectionChange;
        }

        public event EventHandler<EventArgs> OnBaseCellComplies;

        /// <summary>
        /// Each read of the property builds a new DelegateCommand that hands the whole insert to
        /// the injected command.
        /// </summary>
        public ICommand InsertCompoundFormulaCommand => new DelegateCommand(() => _insertCommand.Execute(this));

        public ICommand UpdateCompoundFormulaCommand => new DelegateCommand(() =>
        {
            _updateCommand.Execute(this);
            // Reset comes after the update so flags set by PeriodChangedCommand or
            // FiscalYearChangedCommand do not carry over to the next edit.
            Model.UserTrackingAmountChanges.Reset();
        });

        public ICommand AddNewRowCommand => new DelegateCommand(AddNewRow);

        public ICommand RemoveRowsCommand => new DelegateCommand(() =>
        {
            // ToList copies the selected rows first, because removing from the
            // ObservableCollection while enumerating it directly would throw.
            foreach (var row in FunctionsGridItems.Where(row => row.Selected).ToList())
            {
                FunctionsGridItems.Remove(row);
            }
        });

        /// <summary>
        /// Sets a flag in Model's change tracking; the flag is cleared on update and on every cell
        /// selection change.
        /// </summary>
        public ICommand PeriodChangedCommand => new DelegateCommand(() => Model.UserTrackingAmountChanges.PeriodChanged = true);

        public ICommand FiscalYearChangedCommand => new DelegateCommand(() => Model.UserTrackingAmountChanges.FiscalYearChanged = true);

        public AmountModel Model { get; }

        public ObservableCollection<VariableRowModel> FunctionsGridItems
        {
            get => _functionsGridItems;
            set
            {
                _functionsGridItems = value;
                OnPropertyChanged();
            }
        }

        public ObservableCollection<string> Operators { get; set; }

        public ObservableCollection<KeyValuePair<string, string>> Sources
        {
            get => _sources;
            set
            {
                _sources = value;
                OnPropertyChanged();
            }
        }

        public ObservableCollection<Account> AccountList { get; set; }

        public IDictionary<string, IList<AccountScheduleNode>> CodeSubcodeDictionary { get; set; }

        public ObservableCollection<FiscalYear> Years
        {
            get => _years;
            set
            {
                _years = value;
                OnPropertyChanged();
            }
        }

        public ObservableCollection<KeyValuePair<string, string>> Periods
        {
            get => _periods;
            set
            {
                _periods = value;
                OnPropertyChanged();
            }
        }

        public ObservableCollection<KeyValuePair<AmountTypes, string>> Types { get; set; }

        public KeyValuePair<string, string> SelectedPeriod
        {
            get => _selectedPeriod;
            set
            {
                _selectedPeriod = value;
                OnPropertyChanged();
            }
        }

        public FiscalYear SelectedFiscalYear
        {
            get => _selectedFiscalYear;
            set
            {
                _selectedFiscalYear = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Fills the lists, then keeps the chosen period and year when they still exist (else YTD
        /// and CY).
        /// </summary>
        public async Task Load(bool refreshMode = false)
        {
            // Saved before the initializer reloads the lists, so the menu helpers below can
            // reselect them.
            var previousPeriod = SelectedPeriod;
            var previousFiscalYear = SelectedFiscalYear;

            await _initializerService.Load(this, refreshMode);

            // These run after the await so they work on the freshly loaded period and year lists.
            MenusRefresherHelper.RefreshPeriodsMenu(this, previousPeriod);
            MenusRefresherHelper.RefreshFiscalYearsMenu(this, previousFiscalYear);
        }

        public void RefreshUIValues(IList<CompoundedFormula> values)
        {
            _refresher.Refresh(this, values);
        }

        public void InvokeBaseCellCompliesEvent()
        {
            // The null-conditional call does nothing when no handler is subscribed.
            OnBaseCellComplies?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// A new row starts on the first source with the first detail, basis and balance type.
        /// </summary>
        private void AddNewRow()
        {
            var row = new VariableRowModel
            {
                AccountDetails = AccountList.Select(account => new KeyValuePair<string, string>(account.Number, account.DisplayName)).ToList(),
                CodeSubcodeDictionary = CodeSubcodeDictionary,
                FormulaSource = Sources.FirstOrDefault(),
                SelectedBasis = Types.First(),
                SelectedBalanceType = Dictionaries.BalanceTypes.First(),
                SelectedOperator = string.Empty
            };
            // Basis can be chosen only when the first source is net income; any other source
            // disables it.
            row.IsBasisEnable = row.FormulaSource.Key == AmountTabSource.NetIncome.ToString();
            // Set after FormulaSource so SourceDetails already reflects that source: schedule
            // codes for a grouping source, accounts otherwise.
            row.SelectedDetail = row.SourceDetails.FirstOrDefault();

            // The row before the new one gets an operator, so the rows always join into a formula.
            var last = FunctionsGridItems.LastOrDefault();
            // Example: with rows A and B where B has no operator, adding C gives B the first
            // operator, so the grid reads A op B op C.
            if (last != null && string.IsNullOrEmpty(last.SelectedOperator))
            {
                last.SelectedOperator = Operators.First();
            }

            FunctionsGridItems.Add(row);
        }

        private void CurrentWorkbookSheetSelectionChange(object sh, Range target)
        {
            // An empty action is passed, so only the helper's own tab switching and the selection
            // command run.
            CurrentTabSelectionHelper.SetCurrentTabAndActiveAction<IFormulaTabViewModel>(this, _selectionCommand, action => { });

            // Moving to another cell clears the change flags, as on the amount tab.
            Model.UserTrackingAmountChanges.Reset();
        }
    }
}
