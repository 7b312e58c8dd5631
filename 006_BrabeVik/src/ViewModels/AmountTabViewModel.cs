/*
 * Backs an Excel tab where the user picks an amount source, account, period, fiscal year, type,
 * balance type and code/subcode, then inserts or rewrites a formula. The view model passes itself
 * to the insert, update and selection commands, so they all work on the same selection state shown
 * in the UI. Load saves the current selections, lets the initializer service fill the lists,
 * builds index-based visibility lists and then restores the selections through
 * MenusRefresherHelper. Choosing a source triggers a chain of refreshes for codes, types, balance
 * types, basis and the numeric flag. Workbook events update the current action text, and
 * RefreshUIValues sends cell values to the refresher strategy that matches the source.
 */
using log4net;
using Microsoft.Office.Interop.Excel;
using BrabeVik.Commands;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Contracts.InsertCommands;
using BrabeVik.Domain.Enum;
using BrabeVik.Helpers;
using BrabeVik.Helpers.Excel;
using BrabeVik.Models;
using BrabeVik.ViewModels.Contracts;
using BrabeVik.ViewModels.UIRefreshers;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Input;
using BrabeVik.Views.Ribbon;

namespace BrabeVik.ViewModels
{
    public class AmountTabViewModel : BaseViewModel, IAmountTabViewModel, ICommonAmountViewModel, ISelectionTabViewModel
    {
        private static readonly ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        private readonly IAmountFormulaInsertCommand _insertCommand;
        private readonly IAmountFormulaUpdateCommand _updateCommand;
        private readonly ISelectionCommand<IAmountTabViewModel> _selectionCommand;
        /// <summary>
        /// Strategies that push AmountValues into this view model; RefreshUIValues uses the first
        /// one whose CanSupport accepts the selected source key.
        /// </summary>
        private readonly IList<IVIewModelRefresherStrategy<AmountTabViewModel, AmountValues>> _uiRefreshers;
        private readonly IViewModelInitializerService _initializerService;
        private Account _selectedAccount;
        private KeyValuePair<string, string> _selectedSource;

        private ObservableCollection<KeyValuePair<string, string>> _sources;
        private KeyValuePair<string, string> _selectedPeriod;
        private KeyValuePair<AmountTypes, string> _selectedType;
        private KeyValuePair<AmountTabDetail, string> _selectedBalanceType;
        private AccountScheduleNode _selectedCodeSubcode;
        private FiscalYear _selectedFiscalYear;
        private ObservableCollection<KeyValuePair<string, string>> _periods;
        private ObservableCollection<FiscalYear> _years;
        private ObservableCollection<Account> _accountList;
        private ObservableCollection<string> _dynamicBalanceTypesVisibilityOptions;
        private ObservableCollection<string> _dynamicPeriodsVisibilityOptions;
        private ObservableCollection<string> _dynamicYearsVisibilityOptions;
        private ObservableCollection<string> _dynamicTypesVisibilityOptions;
        private ObservableCollection<string> _dynamicCodeSubcodeVisibilityOptions;
        private ObservableCollection<AccountScheduleNode> _codeSubcodeCollection;
        private bool _isNumericResult;
        /// <summary>
        /// Stays true until the first Load finishes; until then RefreshUIValues ignores incoming
        /// values.
        /// </summary>
        private bool _isFirstLoad;
        /// <summary>
        /// The type last chosen while the source was Account; RefreshTypes treats the enum value 0
        /// as nothing remembered.
        /// </summary>
        private AmountTypes _lastSelectedTypeForAccountAmount;
        private string _currentRangeActionText;
        private Workbook _currentWorkbook;
        /// <summary>
        /// These five snapshots are taken at the start of Load and handed to
        /// DetermineDropDownMenusStates to restore the user's choices after the lists are rebuilt.
        /// </summary>
        private KeyValuePair<string, string> _prevSelectedSource;
        private Account _prevSelectedAccount;
        private KeyValuePair<string, string> _prevSelectedPeriod;
        private FiscalYear _prevSelectedFiscalYear;
        private AccountScheduleNode _prevSelectedCodeSubcode;

        public AmountTabViewModel(IAmountFormulaInsertCommand insertCommand,
            IAmountFormulaUpdateCommand updateCommand,
            ISelectionCommand<IAmountTabViewModel> selectionCommand,
            IEnumerable<IVIewModelRefresherStrategy<AmountTabViewModel, AmountValues>> uiRefreshers,
            IViewModelInitializerService initializerService)
        {
            _insertCommand = insertCommand;
            _updateCommand = updateCommand;
            _selectionCommand = selectionCommand;
            // Copied into a list so the strategies can be searched on every RefreshUIValues call
            // without enumerating the injected sequence again.
            _uiRefreshers = uiRefreshers.ToList();
            _initializerService = initializerService;
            // The flags in UserTrackingAmountChanges are set by the change commands below and
            // cleared after insert, update or a new cell selection.
            Model = new AmountModel();
            _isFirstLoad = true;
            // Both lists start as the full account lists; RefreshTypes and
            // RefreshBalanceTypesCombobox replace them once a source is selected.
            Types = Dictionaries.AccountTypes;
            BalanceTypes = Dictionaries.BalanceTypes;

            // The tab follows the workbook it was created for, and reloads its lists after a
            // manual recalculation.
            _currentWorkbook = BrabeVikRibbon.ApplicationObject.ActiveWorkbook;
            _currentWorkbook.SheetChange += CurrentWorkbook_SheetChange;
            _currentWorkbook.SheetSelectionChange += CurrentWorkbookSheetSelectionChange;
            // ManualRecalculationEnd is a static ribbon event, so this handler stays registered on
            // the type and runs a refresh-mode Load after each manual recalculation.
            BrabeVikRibbon.ManualRecalculationEnd += OnRefreshRequested;
        }

        /// <summary>
        /// The getter builds a new DelegateCommand on each read; each one just runs InsertFormula
        /// or UpdateFormula.
        /// </summary>
        public ICommand InsertFunctionCommand => new DelegateCommand(InsertFormula);

        public ICommand UpdateFunctionCommand => new DelegateCommand(UpdateFormula);

        /// <summary>
        /// Each change command only raises one flag on the model; it stays raised until Reset is
        /// called on a selection change or after insert or update.
        /// </summary>
        public ICommand SourceChangedCommand => new DelegateCommand(() =>
        {
            Model.UserTrackingAmountChanges.SourceChanged = true;
        });

        public ICommand AccountChangedCommand => new DelegateCommand(() =>
        {
            Model.UserTrackingAmountChanges.AccountChanged = true;
        });

        public ICommand CodeSubcodeChangedCommand => new DelegateCommand(() =>
        {
            Model.UserTrackingAmountChanges.GroupingScheduleCodeSubcodeChanged = true;
        });

        public ICommand BasisChangedCommand => new DelegateCommand(() =>
        {
            Model.UserTrackingAmountChanges.BasisChanged = true;
        });

        public ICommand BalanceTypeChangedCommand => new DelegateCommand(() =>
        {
            Model.UserTrackingAmountChanges.BalanceTypeChanged = true;
        });

        public ICommand PeriodChangedCommand => new DelegateCommand(() =>
        {
            Model.UserTrackingAmountChanges.PeriodChanged = true;
        });

        public ICommand FiscalYearChangedCommand => new DelegateCommand(() =>
        {
            Model.UserTrackingAmountChanges.FiscalYearChanged = true;
        });

        /// <summary>
        /// Raised only through InvokeBaseCellCompliesEvent.
        /// </summary>
        public event EventHandler<EventArgs> OnBaseCellComplies;

        public ObservableCollection<KeyValuePair<string, string>> Sources
        {
            // When the field is null the getter returns a new empty collection, so Any and First
            // calls and bindings never see null, but items added to that temporary collection are
            // lost.
            get => _sources ?? new ObservableCollection<KeyValuePair<string, string>>();
            set
            {
                _sources = value;
                OnPropertyChanged(nameof(Sources));
            }
        }

        public ObservableCollection<KeyValuePair<string, string>> Periods
        {
            get => _periods ?? new ObservableCollection<KeyValuePair<string, string>>();
            set
            {
                _periods = value;
                OnPropertyChanged(nameof(Periods));
            }
        }

        public ObservableCollection<FiscalYear> Years
        {
            get => _years ?? new ObservableCollection<FiscalYear>();
            set
            {
                _years = value;
                OnPropertyChanged(nameof(Years));
            }
        }

        public ObservableCollection<KeyValuePair<AmountTypes, string>> Types { get; set; }

        public ObservableCollection<KeyValuePair<AmountTabDetail, string>> BalanceTypes { get; set; }

        public ObservableCollection<Account> AccountList
        {
            get => _accountList ?? new ObservableCollection<Account>();
            set
            {
                _accountList = value;
                OnPropertyChanged(nameof(AccountList));
            }
        }

        public ObservableCollection<string> DynamicBalanceTypesVisibilityOptions
        {
            get => _dynamicBalanceTypesVisibilityOptions ?? new ObservableCollection<string>();
            set
            {
                _dynamicBalanceTypesVisibilityOptions = value;
                OnPropertyChanged(nameof(DynamicBalanceTypesVisibilityOptions));
            }
        }

        public ObservableCollection<string> DynamicPeriodsVisibilityOptions
        {
            get => _dynamicPeriodsVisibilityOptions ?? new ObservableCollection<string>();
            set
            {
                _dynamicPeriodsVisibilityOptions = value;
                OnPropertyChanged(nameof(DynamicPeriodsVisibilityOptions));
            }
        }

        public ObservableCollection<string> DynamicYearsVisibilityOptions
        {
            get => _dynamicYearsVisibilityOptions ?? new ObservableCollection<string>();
            set
            {
                _dynamicYearsVisibilityOptions = value;
                OnPropertyChanged(nameof(DynamicYearsVisibilityOptions));
            }
        }

        public ObservableCollection<string> DynamicCodeSubcodeVisibilityOptions
        {
            get => _dynamicCodeSubcodeVisibilityOptions ?? new ObservableCollection<string>();
            set
            {
                _dynamicCodeSubcodeVisibilityOptions = value;
                OnPropertyChanged(nameof(DynamicCodeSubcodeVisibilityOptions));
            }
        }

        public ObservableCollection<string> DynamicTypesVisibilityOptions
        {
            // Unlike the other lists, this getter returns the field as is.
            // RefreshBalanceTypesCombobox copies it, so SpecifyVisibilityOptions must have set it
            // before a source is selected, because copying a null collection throws.
            get => _dynamicTypesVisibilityOptions;
            set
            {
                _dynamicTypesVisibilityOptions = value;
                OnPropertyChanged(nameof(DynamicTypesVisibilityOptions));
            }
        }

        public ObservableCollection<AccountScheduleNode> CodeSubcodeCollection
        {
            get => _codeSubcodeCollection ?? new ObservableCollection<AccountScheduleNode>();
            set
            {
                _codeSubcodeCollection = value;
                OnPropertyChanged(nameof(CodeSubcodeCollection));
            }
        }

        /// <summary>
        /// RefreshCodes looks nodes up here using the source key with its "groupclassification" or
        /// "taxclassification" suffix removed.
        /// </summary>
        public IDictionary<string, IList<AccountScheduleNode>> CodeSubcodeDictionary { get; set; }

        public AmountModel Model { get; }

        public KeyValuePair<string, string> SelectedSource
        {
            get => _selectedSource;
            set
            {
                // A value with the same Key is ignored entirely, so the refresh chain below runs
                // only when the key changes. A pair with the same key but a different Value is not
                // stored.
                if (_selectedSource.Key == value.Key) return;

                _selectedSource = value;
                OnPropertyChanged(nameof(SelectedSource));

                // Order matters: RefreshTypes may set SelectedType, SetBasisTypeIfNetIncome then
                // overrides it for NetIncome, and the numeric flag is computed last so it reflects
                // the final source and type.
                RefreshCodes();

                RefreshTypes();

                RefreshBalanceTypesCombobox();

                SetBasisTypeIfNetIncome();

                IsNumericResult = IsNumericValue();
            }
        }

        public Account SelectedAccount
        {
            // Returns a new empty Account instead of null, so Load's snapshot is never null even
            // after ResetSelectedValuesBeforeRefreshing.
            get => _selectedAccount ?? new Account();
            set
            {
                _selectedAccount = value;
                OnPropertyChanged(nameof(SelectedAccount));
            }
        }

        public KeyValuePair<string, string> SelectedPeriod
        {
            get => _selectedPeriod;
            set
            {
                _selectedPeriod = value;
                OnPropertyChanged(nameof(SelectedPeriod));
            }
        }

        public FiscalYear SelectedFiscalYear
        {
            get => _selectedFiscalYear;
            set
            {
                _selectedFiscalYear = value;
                OnPropertyChanged(nameof(SelectedFiscalYear));
            }
        }

        public KeyValuePair<AmountTypes, string> SelectedType
        {
            get => _selectedType;
            set
            {
                _selectedType = value;
                OnPropertyChanged(nameof(SelectedType));

                // Setting a type recomputes the numeric flag. While the source is Account it also
                // records the type so RefreshTypes can bring it back after a switch to another
                // source and back.
                IsNumericResult = IsNumericValue();

                if (_selectedSource.Key == AmountTabSource.Account.ToString())
                {
                    _lastSelectedTypeForAccountAmount = SelectedType.Key;
                }
            }
        }

        public KeyValuePair<AmountTabDetail, string> SelectedBalanceType
        {
            get => _selectedBalanceType;
            set
            {
                _selectedBalanceType = value;
                OnPropertyChanged(nameof(SelectedBalanceType));
            }
        }

        public bool IsNumericResult
        {
            get => _isNumericResult;
            set
            {
                _isNumericResult = value;
                OnPropertyChanged(nameof(IsNumericResult));
            }
        }

        public AccountScheduleNode SelectedCodeSubcode
        {
            get => _selectedCodeSubcode;
            set
            {
                _selectedCodeSubcode = value;
                OnPropertyChanged(nameof(SelectedCodeSubcode));
            }
        }

        public string CurrentRangeActionText
        {
            get => _currentRangeActionText;
            set
            {
                _currentRangeActionText = value;
                OnPropertyChanged(nameof(CurrentRangeActionText));
            }
        }

        public async Task Load(bool refreshMode = false)
        {
            // Snapshots are taken before the reset below clears the account and code/subcode.
            _prevSelectedSource = SelectedSource;
            _prevSelectedAccount = SelectedAccount;
            _prevSelectedPeriod = SelectedPeriod;
            _prevSelectedFiscalYear = SelectedFiscalYear;
            _prevSelectedCodeSubcode = SelectedCodeSubcode;

            // We need to reset some properties to null to avoid issues 
            // with combobox memory in DropDownMenusRefresher.cs
            ResetSelectedValuesBeforeRefreshing();

            // The initializer receives this instance and fills its lists; refreshMode is passed
            // through unchanged.
            await _initializerService.Load(this, refreshMode);

            // The visibility lists depend only on how many sources there are, so they are rebuilt
            // after every load.
            SpecifyVisibilityOptions(Sources);

            // The SelectedSource setter skips its refresh chain when the key is unchanged, so in
            // refresh mode the code/subcode list is rebuilt explicitly.
            if (refreshMode)
                RefreshCodes();
            
            DetermineDropDownMenusStates(_prevSelectedSource, _prevSelectedAccount, _prevSelectedPeriod, 
                                        _prevSelectedFiscalYear, _prevSelectedCodeSubcode);

            // From here on RefreshUIValues accepts values.
            _isFirstLoad = false;
        }

        public void InvokeBaseCellCompliesEvent()
        {
            OnBaseCellComplies?.Invoke(this, EventArgs.Empty);
        }

        private void CurrentWorkbook_SheetChange(object Sh, Range Target)
        {
            // Both workbook events report the active action through the callback, which stores it
            // in CurrentRangeActionText.
            CurrentTabSelectionHelper
                .SetCurrentTabAndActiveAction(this, _selectionCommand, action => { CurrentRangeActionText = action; });
        }

        private void CurrentWorkbookSheetSelectionChange(object sh, Range target)
        {
            CurrentTabSelectionHelper
                .SetCurrentTabAndActiveAction(this, _selectionCommand, action => { CurrentRangeActionText = action; });

            // Clearing the flags on every selection change means they describe only edits made
            // since the current cell was selected.
            Model.UserTrackingAmountChanges.Reset();
        }

        public void RefreshUIValues(AmountValues values)
        {
            // Null values and calls before the first Load finishes leave the UI unchanged.
            if (values == null || _isFirstLoad) return;

            // The source is fixed first because the refresher is chosen by SelectedSource.Key.
            SetDefaultSourceIfNotCorrect(values);

            // If no strategy supports the key, nothing is refreshed.
            _uiRefreshers.FirstOrDefault(predicate: x => x.CanSupport(SelectedSource.Key.ToString()))?.Refresh(this, values);
        }

        private void SetDefaultSourceIfNotCorrect(AmountValues values)
        {
            // An exact key match wins; Single throws if two sources share that key.
            if (Sources.Any(predicate: p => p.Key == values.Source))
            {
                SelectedSource = Sources.Single(predicate: p => p.Key == values.Source);
            }
            else
            {
                //  This condition handles the issue with grouping schedules
                if (values.Source == AmountTabSource.AccountGrouping.ToString())
                {
                    // For grouping schedules the source is matched by its display Value against
                    // SecondParameter; SingleOrDefault throws if two sources share that Value.
                    var selected = Sources.SingleOrDefault(predicate: p => p.Value == values.SecondParameter);
                    // A default pair has a null key and a null value, which here means no source
                    // matched.
                    if (selected.Equals(default(KeyValuePair<string, string>)))
                    {
                        // Falls back to the first source whose key ends in "groupclassification";
                        // First throws if there is none.
                        selected = Sources.First(predicate: x => x.Key.EndsWith("groupclassification"));
                    }

                    SelectedSource = selected;
                }
                else if (values.Source == AmountTabSource.TaxGroupingSchedule.ToString())
                {
                    //  This condition handles the issue with Tax Grouping Schedules
                    var selected = Sources.SingleOrDefault(predicate: p => p.Value == values.SecondParameter);
                    if (selected.Equals(default(KeyValuePair<string, string>)))
                    {
                        // Same fallback as for grouping schedules, using the "taxclassification"
                        // suffix; First throws if no such source exists.
                        selected = Sources.First(predicate: x => x.Key.EndsWith("taxclassification"));
                    }

                    SelectedSource = selected;
                }
                else
                {
                    // Any other unknown source falls back to the first entry; this throws if
                    // Sources is empty.
                    SelectedSource = Sources.First();
                }
            }
        }

        private void SetTypes(ObservableCollection<KeyValuePair<AmountTypes, string>> collection)
        {
            Types = collection;
            OnPropertyChanged(nameof(Types));
        }

        private void SetBalanceTypes(ObservableCollection<KeyValuePair<AmountTabDetail, string>> collection)
        {
            BalanceTypes = collection;
            OnPropertyChanged(nameof(BalanceTypes));

            // The current balance type is kept if the new list contains it; otherwise the first
            // entry is chosen, and First throws on an empty list.
            if (!BalanceTypes.Contains(SelectedBalanceType))
            {
                SelectedBalanceType = BalanceTypes.First();
            }
        }

        private void RefreshCodes()
        {
            // Both checks are needed because IsGroupingSchedule calls Contains on the key and
            // would throw on null.
            if (_selectedSource.Key == null) return;
            if (!IsGroupingSchedule()) return;

            // For example, a key "abcgroupclassification" is looked up as "abc"; an
            // AccountGrouping key has no suffix and is looked up unchanged.
            var key = SelectedSource.Key.Replace("groupclassification", string.Empty).Replace("taxclassification", string.Empty);
            if (CodeSubcodeDictionary.ContainsKey(key))
            {
                CodeSubcodeCollection = new ObservableCollection<AccountScheduleNode>(CodeSubcodeDictionary[key]);
                // Selects the first node, or null when the list is empty.
                SelectedCodeSubcode = CodeSubcodeCollection.FirstOrDefault();
            }
            else
            {
                CodeSubcodeCollection = new ObservableCollection<AccountScheduleNode>();

                Log.Info("Code / Subcode not found.");
            }
        }

        private void RefreshTypes()
        {
            if (_selectedSource.Key == null) return;

            // Grouping schedules use the classification type list; every other source uses the
            // account type list.
            SetTypes(IsGroupingSchedule() ? Dictionaries.AccountClassificationTypes: Dictionaries.AccountTypes);

            if (!Types.Contains(SelectedType))
            {
                if (_selectedSource.Key != AmountTabSource.Account.ToString())
                    SelectedType = Types.First();
            }

            // For Account with a remembered type, SingleOrDefault yields a default pair with Key 0
            // if that type is not in the list. Setting SelectedType here also passes through the
            // setter, which records the type again.
            if (_selectedSource.Key == AmountTabSource.Account.ToString() && _lastSelectedTypeForAccountAmount != 0)
            {
                SelectedType = Types.SingleOrDefault(predicate: x => x.Key == _lastSelectedTypeForAccountAmount);
            }
            else
            {
                SelectedType = Types.First();
            }
        }

        private void SpecifyVisibilityOptions(ICollection<KeyValuePair<string, string>> sources)
        {
            var allValuesVisibility = new List<string>();
            var groupingScheduleCodeSubcode = new List<string>();

            // With 4 sources this produces "0","1","2","3" for the full list and "1","2" for
            // code/subcode, because the first and last entries are left out.
            for (int i = 0; i < sources.Count; i++)
            {
                bool firstEntry = i == 0;
                bool lastEntry = i == (sources.Count - 1);

                if (!firstEntry && !lastEntry)
                    groupingScheduleCodeSubcode.Add(i.ToString());

                allValuesVisibility.Add(i.ToString());
            }

            var dynamicTypesVisibility = new List<string>(allValuesVisibility);
            // Drops the last index, so with 4 sources the types list is "0","1","2". With zero
            // sources RemoveAt(-1) throws ArgumentOutOfRangeException.
            dynamicTypesVisibility.RemoveAt(sources.Count - 1);

            DynamicCodeSubcodeVisibilityOptions = new ObservableCollection<string>(groupingScheduleCodeSubcode);
            DynamicTypesVisibilityOptions = new ObservableCollection<string>(dynamicTypesVisibility);
            DynamicBalanceTypesVisibilityOptions = new ObservableCollection<string>(allValuesVisibility);
            DynamicPeriodsVisibilityOptions = new ObservableCollection<string>(allValuesVisibility);
            DynamicYearsVisibilityOptions = new ObservableCollection<string>(allValuesVisibility);
        }

        private void RefreshBalanceTypesCombobox()
        {
            // NetIncome gets its own balance type list; every other source gets the general list.
            SetBalanceTypes(_selectedSource.Key == AmountTabSource.NetIncome.ToString() ? Dictionaries.NetIncomeBalanceTypes : Dictionaries.BalanceTypes);

            // Replaces the list with a copy of itself so a new instance is assigned and a property
            // change is raised for bindings to read again.
            DynamicTypesVisibilityOptions = new ObservableCollection<string>(DynamicTypesVisibilityOptions);
        }

        private bool IsNumericValue()
        {
            // NetIncome always counts as numeric; otherwise the answer depends on the type's enum
            // name passed to IsNumericType.
            return AmountTabSource.NetIncome.ToString() == SelectedSource.Key || SelectedType.Key.ToString().IsNumericType();
        }

        private void InsertFormula()
        {
            // The change flags are cleared only after the command has run with them still set, and
            // focus then returns to the Excel grid.
            _insertCommand.Execute(this);

            Model.UserTrackingAmountChanges.Reset();
            
            BrabeVikRibbon.ApplicationObject.MoveFocusToExcelGrid();
        }

        private void UpdateFormula()
        {
            _updateCommand.Execute(this);

            Model.UserTrackingAmountChanges.Reset();
            
            BrabeVikRibbon.ApplicationObject.MoveFocusToExcelGrid();
        }

        private bool IsGroupingSchedule()
        {
            // The key must not be null; RefreshCodes and RefreshTypes check this before calling.
            return _selectedSource.Key.Contains("groupclassification") || _selectedSource.Key.Contains("taxclassification") || _selectedSource.Key == AmountTabSource.AccountGrouping.ToString();
        }

        private void SetBasisTypeIfNetIncome()
        {
            if (SelectedSource.Key != AmountTabSource.NetIncome.ToString())
            {
                return;
            }

            // Forces the Balance type for NetIncome; if Types has no Balance entry,
            // SingleOrDefault gives a default pair.
            SelectedType = Types.SingleOrDefault(predicate: type => type.Key == AmountTypes.Balance);
        }

        private void DetermineDropDownMenusStates(KeyValuePair<string, string> prevSelectedSource, Account prevSelectedAccount,
                                                    KeyValuePair<string, string> prevSelectedPeriod, FiscalYear prevSelectedFiscalYear, 
                                                    AccountScheduleNode prevSelectedCodeSubcode)
        {
            // The source menu is restored first, so the menus after it are restored against the
            // source-dependent state it sets.
            MenusRefresherHelper.RefreshAmountSourceMenu(this, prevSelectedSource);
            MenusRefresherHelper.RefreshAccountsMenu(this, prevSelectedAccount);
            MenusRefresherHelper.RefreshPeriodsMenu(this, prevSelectedPeriod);
            MenusRefresherHelper.RefreshFiscalYearsMenu(this, prevSelectedFiscalYear);
            MenusRefresherHelper.RefreshCodeSubcodeMenu(this, prevSelectedCodeSubcode);
        }

        private void ResetSelectedValuesBeforeRefreshing()
        {
            // Only the account and code/subcode are cleared; source, period and fiscal year keep
            // their values through the reload.
            SelectedAccount = null;
            SelectedCodeSubcode = null;
        }

        private void OnRefreshRequested(object sender, EventArgs e)
        {
            // The task is not awaited, so the handler returns when Load reaches its first await
            // and any later exception is not observed here.
            Load(true).ConfigureAwait(false);
        }
    }
}
