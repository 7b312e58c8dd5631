/*
 * Backs the text tab. It offers source, detail and address choices taken from Dictionaries,
 * inserts a formula built from them, and reloads them from the cell the user selects. Setting
 * SelectedSource resets SelectedDetail to the first option of that source, which in turn shows or
 * hides the address elements. On a selection change in the workbook active at construction, the
 * top-left cell's formula goes to the selection command; when it is supported, the command runs
 * against this view model and OnBaseCellComplies lets the parent switch to this tab.
 */
using Microsoft.Office.Interop.Excel;
using BrabeVik.Commands;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Contracts.InsertCommands;
using BrabeVik.Domain.Enum;
using BrabeVik.Helpers;
using BrabeVik.Helpers.Excel;
using BrabeVik.Views.Ribbon;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Input;
using ObreZo.Enum;
using AddressType = ObreZo.Enum.AddressType;
using BrabeVik.ViewModels.Contracts;

namespace BrabeVik.ViewModels
{
    public sealed class TextTabViewModel : BaseViewModel, ITextTabViewModel, ISelectionTabViewModel
    {
        #region Fields

        private static readonly log4net.ILog Log =
            log4net.LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// This is copied to a list once; RefreshUIValues uses the first entry whose CanSupport
        /// accepts the source.
        /// </summary>
        private readonly IList<IVIewModelRefresherStrategy<TextTabViewModel, TextValues>> _uiRefreshers;
        private readonly ITextFormulaInsertCommand _insertCommand;
        private readonly ISelectionCommand<ITextTabViewModel> _selectionCommand;
        /// <summary>
        /// This is the workbook whose SheetSelectionChange is subscribed in the constructor; this
        /// class sees no selections made in other workbooks.
        /// </summary>
        private Workbook _currentWorkbook;
        private Visibility _addressElementsVisibility;

        /// <summary>
        /// This must equal the property name, because the setter raises its change notification
        /// under this string.
        /// </summary>
        public const string ADDRESS_ELEMENTS_VISIBILITY = "AddressElementsVisibility";

        #endregion Fields

        #region Events

        /// <summary>
        /// Raised after a supported cell selection; SolbenorUserControlViewModel uses the sender's
        /// type to make this the active tab.
        /// </summary>
        public event EventHandler<EventArgs> OnBaseCellComplies;

        #endregion Events

        public TextTabViewModel(ITextFormulaInsertCommand insertCommand,
            ISelectionCommand<ITextTabViewModel> selectionCommand,
            IEnumerable<IVIewModelRefresherStrategy<TextTabViewModel, TextValues>> uiRefreshers)
        {
            _insertCommand = insertCommand;
            _selectionCommand = selectionCommand;
            // ToList fixes the strategy order once, so a lazy sequence is not enumerated again on
            // every refresh.
            _uiRefreshers = uiRefreshers.ToList();
            // Every detail collection must be assigned before SelectedSource is set below, because
            // its setter calls SetProperDetail, which reads these collections.
            Sources = Dictionaries.TextSources;
            WorkpapersOptions = Dictionaries.TextWorkpapersOptions;
            BinderDetailsOptions = Dictionaries.TextBinderDetailsOptions;
            ContactDetailsOptions = Dictionaries.TextContactDetailsOptions;
            FirmDetailsOptions = Dictionaries.TextFirmDetailsOptions;
            ClientDetailsOptions = Dictionaries.TextClientDetailsOptions;
            AddressTypes = Dictionaries.AddressTypes;
            AddressDetails = Dictionaries.AddressDetails;
            // Setting the first source also sets SelectedDetail and AddressElementsVisibility
            // through the setter chain.
            SelectedSource = Sources.First();
            SelectedAddressType = AddressTypes.First();
            SelectedAddressDetail = AddressDetails.First();

            _currentWorkbook = BrabeVikRibbon.ApplicationObject.ActiveWorkbook;
            _currentWorkbook.SheetSelectionChange += CurrentWorkbookSheetSelectionChange;
        }

        #region Properties

        public ObservableCollection<KeyValuePair<string, string>> Sources { get; set; }
        public ObservableCollection<KeyValuePair<TextTabDetail, string>> WorkpapersOptions { get; }
        public ObservableCollection<KeyValuePair<TextTabDetail, string>> BinderDetailsOptions { get; }
        public ObservableCollection<KeyValuePair<TextTabDetail, string>> ContactDetailsOptions { get; }
        public ObservableCollection<KeyValuePair<TextTabDetail, string>> FirmDetailsOptions { get; }
        public ObservableCollection<KeyValuePair<string, AddressType>> AddressTypes { get; set; }
        public ObservableCollection<KeyValuePair<string, AddressDetail>> AddressDetails { get; set; }
        public ObservableCollection<KeyValuePair<TextTabDetail, string>> ClientDetailsOptions { get; }
        /// <summary>
        /// Each read builds a new command that runs InsertFormula.
        /// </summary>
        public ICommand InsertFunctionCommand => new DelegateCommand(InsertFormula);

        public Visibility AddressElementsVisibility
        {
            get => _addressElementsVisibility;
            set
            {
                _addressElementsVisibility = value;
                OnPropertyChanged(ADDRESS_ELEMENTS_VISIBILITY);
            }
        }

        private KeyValuePair<string, string> _selectedSource;
        public KeyValuePair<string, string> SelectedSource
        {
            get => _selectedSource;
            set
            {
                _selectedSource = value;
                OnPropertyChanged(nameof(SelectedSource));
                // This runs after the notification, so the detail follows every new source,
                // including sources set by refreshers.
                SetProperDetail();
            }
        }

        private KeyValuePair<TextTabDetail, string> _selectedDetail;
        public KeyValuePair<TextTabDetail, string> SelectedDetail
        {
            get => _selectedDetail;
            set
            {
                _selectedDetail = value;
                // Visibility is updated before SelectedDetail is announced, so by the time the
                // detail change is reported the address elements already match it.
                ChangeElementsVisibility();
                OnPropertyChanged(nameof(SelectedDetail));
            }
        }

        private KeyValuePair<string, AddressType> _selectedAddressType;
        public KeyValuePair<string, AddressType> SelectedAddressType
        {
            get => _selectedAddressType;
            set
            {
                _selectedAddressType = value;
                OnPropertyChanged(nameof(SelectedAddressType));
            }
        }

        private KeyValuePair<string, AddressDetail> _selectedAddressDetail;
        public KeyValuePair<string, AddressDetail> SelectedAddressDetail
        {
            get => _selectedAddressDetail;
            set
            {
                _selectedAddressDetail = value;
                OnPropertyChanged(nameof(SelectedAddressDetail));
            }
        }

        #endregion Properties

        public void RefreshUIValues(TextValues values)
        {
            if (values != null)
            {
                // SingleOrDefault throws if two sources share the key; no match yields the default
                // pair, which the next check catches.
                SelectedSource = Sources.SingleOrDefault(p => p.Key == values.Source);

                // The default pair has a null key and value, so a stored source that is absent
                // from Sources falls back to the first source.
                if (SelectedSource.Equals(default(KeyValuePair<string, string>)))
                    SelectedSource = Sources.First();

                // The source setter above reset the detail to its first option; the matching
                // refresher, such as the Firm one for "Firm", then applies the stored detail. If
                // no refresher matches, the reset stays.
                _uiRefreshers.FirstOrDefault(x => x.CanSupport(values.Source.ToString()))?.Refresh(this, values);
            }
        }

        public void InvokeBaseCellCompliesEvent() => OnBaseCellComplies?.Invoke(this, EventArgs.Empty);

        private void InsertFormula()
        {
            _insertCommand.Execute(this);
            // After insertion, focus returns to the Excel grid so typing goes to the sheet rather
            // than the pane.
            ApplicationExtension.MoveFocusToExcelGrid(BrabeVikRibbon.ApplicationObject);
        }

        private void CurrentWorkbookSheetSelectionChange(object sh, Range target)
        {
            try
            {
                // Only the top-left cell of a multi-cell selection is inspected; Cells indexing is
                // 1-based.
                var cell = (Range)target.Cells[1, 1];
                // FormulaLocal returns the formula as written in the user's locale, so the
                // selection command receives localized formula text.
                var selectedCellFormula = cell.FormulaLocal;

                if (_selectionCommand.CanSupport(selectedCellFormula))
                {
                    _selectionCommand.Execute(this, selectedCellFormula);
                    InvokeBaseCellCompliesEvent();
                }

                // Releases the COM reference to the cell taken above instead of holding it until
                // garbage collection.
                Marshal.ReleaseComObject(cell);
            }
            catch (COMException ex)
            {
                // Only COMException is handled here; any other exception leaves the event handler.
                CurrentTabSelectionHelper.ProcessSelectionChangeException(ex);
            }
        }

        private void SetProperDetail()
        {
            // These are independent checks; a source key that matches none of them leaves
            // SelectedDetail unchanged.
            if (_selectedSource.Key == TextTabSource.Binder.ToString())
            {
                SelectedDetail = BinderDetailsOptions.First();
            }

            if (_selectedSource.Key == TextTabSource.Contact.ToString())
            {
                SelectedDetail = ContactDetailsOptions.First();
            }

            if (_selectedSource.Key == TextTabSource.WorkpaperProperties.ToString())
            {
                SelectedDetail = WorkpapersOptions.First();
            }

            if (_selectedSource.Key == TextTabSource.Firm.ToString())
            {
                SelectedDetail = FirmDetailsOptions.First();
            }

            if (_selectedSource.Key == TextTabSource.Client.ToString())
            {
                SelectedDetail = ClientDetailsOptions.First();
            }
        }

        private void ChangeElementsVisibility()
        {
            AddressElementsVisibility = Visibility.Collapsed;

            // Compares the enum member name, so the address elements become visible only for a
            // detail whose key is named Addresses. In that case two notifications go out, first
            // Collapsed, then Visible.
            if (SelectedDetail.Key.ToString() == "Addresses")
                AddressElementsVisibility = Visibility.Visible;
        }
    }
}
