/*
 * This Excel-DNA ribbon add-in connects to Excel and keeps the enabled state of four ribbon
 * buttons in step with workbook open, activate, save and close events. Static members
 * (ApplicationObject, MainThreadSynchronizationContext, OpenedWorkbookData, PaneManagerCollector)
 * are shared with the notification windows and other code. The constructor resolves the
 * recalculation dispatcher and batching facade from InitSetup and routes batching start and
 * completion to BatchingWindowManager. For a workbook in the service document path, opening
 * registers a pane manager and asks the backend whether the document belongs to it; if it does,
 * the add-in builds cache entries, runs batching and recalculates. Each getEnabled callback
 * returns a flag that SetRibbonEnabled or ChangeVisibilityForCheckmarkButton sets before
 * invalidating the control.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using ExcelDna.Integration.CustomUI;
using ExcelDna.Integration.Extensibility;
using log4net;
using LazyCache;
using Microsoft.Office.Interop.Excel;
using ObreZo.Contracts;
using ObreZo.Helpers;
using ObreZo.Validators;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Contracts.Batching;
using BrabeVik.Domain.Contracts.Excel;
using BrabeVik.Domain.Contracts.Recalculation;
using BrabeVik.Helpers;
using BrabeVik.Helpers.Cache;
using BrabeVik.Helpers.Excel;
using BrabeVik.Helpers.Excel.Filter;
using BrabeVik.Plumbing;
using BrabeVik.Views.NotificationWindow;
using Application = Microsoft.Office.Interop.Excel.Application;
using IRibbonControl = ExcelDna.Integration.CustomUI.IRibbonControl;
using IRibbonUI = ExcelDna.Integration.CustomUI.IRibbonUI;
using MessageBox = System.Windows.Forms.MessageBox;
using Window = Microsoft.Office.Interop.Excel.Window;

namespace BrabeVik.Views.Ribbon
{
    [ComVisible(true)]
    public partial class BrabeVikRibbon : ExcelRibbon
    {
        private readonly ISymbolProvider _checkmarkSymbolProvider;
        private readonly PaneManagerCollector _collector;

        private const string SIGNOFF_BTN = "btnSignoff";
        private const string OPEN_BTN = "btnOpen";
        private const string RECALCULATE_BTN = "btnReCalculate";
        private const string CHECKMARK_BTN = "btnCheckmark";
        private static readonly ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        private IStaffInfoProvider _staffInfo;
        private IRibbonUI _ribbon;

        private bool _btnOpenIsEnabled;
        private bool _btnSignoffIsEnabled;
        private bool _btnReCalculateIsEnabled;
        /// <summary>
        /// Starts true, so the checkmark button is enabled until a workbook event turns it off.
        /// </summary>
        private bool _btnCheckmarkIsEnabled = true;
        private bool _isWorkbookClosing;
        /// <summary>
        /// Starts true and is set false when a workbook in the service document path opens.
        /// </summary>
        private bool _isVisualStudioDebugMode = true;
        private string _currentWorkBookPath;
        /// <summary>
        /// Set true for a workbook opened outside the service document path and false for one
        /// inside it.
        /// </summary>
        private bool _isLocalApplicationDocument { get; set; }
        private IRecalculationDispatcher _recalculationDispatcher;
        private IRecalculationBatchingFacade _recalculationBatchingFacade;
        /// <summary>
        /// Set true at the start of RecalculateAll_Click.
        /// </summary>
        public static bool IsRecalculation { get; set; } = false;
        private bool _addInInitialized;

        /// <summary>
        /// Set in OnBeginShutdown before resources are released.
        /// </summary>
        public static bool ExcelTerminated;
        public static Application ApplicationObject;
        /// <summary>
        /// Created in OnLoad. BatchingWindowManager sends its window work through it, so it is null
        /// until the ribbon has loaded.
        /// </summary>
        public static SynchronizationContext MainThreadSynchronizationContext { get; private set; }
        public static OpenedWorkbookData OpenedWorkbookData;

        public static PaneManagerCollector PaneManagerCollector { get; private set; }
        /// <summary>
        /// Raised from a ContinueWith continuation after the manual Recalculate task ends, whether
        /// that task succeeded or faulted.
        /// </summary>
        public static event EventHandler ManualRecalculationEnd;

        public BrabeVikRibbon()
        {
            // InitSetup is initialised before any Resolve call that follows.
            InitSetup.Instance.Init();
            _recalculationDispatcher = InitSetup.Instance.Resolve<IRecalculationDispatcher>();

            _recalculationBatchingFacade = InitSetup.Instance.Resolve<IRecalculationBatchingFacade>();
            _recalculationBatchingFacade.BatchingStarted += OnBatchingStarted;
            _recalculationBatchingFacade.BatchingComlpeted += OnBatchingComlpeted;

            _checkmarkSymbolProvider = new DefaultSymbolProvider();
            _collector = new PaneManagerCollector();
            // Published statically so that code without a ribbon reference can look up panes; each
            // construction replaces it.
            PaneManagerCollector = _collector;
            MessageFilter.Register();
        }

        public override void OnConnection(object Application, ext_ConnectMode ConnectMode, object AddInInst,
            ref Array custom)
        {
            base.OnConnection(Application, ConnectMode, AddInInst, ref custom);
            ApplicationObject = Application as Microsoft.Office.Interop.Excel.Application;
            // When the add-in is loaded after Excel has already started, the startup-complete path
            // runs here with a null custom array.
            if (ConnectMode == ext_ConnectMode.ext_cm_AfterStartup)
            {
                Array array = null;
                OnStartupComplete(ref array);
            }
        }

        public override void OnBeginShutdown(ref Array custom)
        {
            base.OnBeginShutdown(ref custom);
            ExcelTerminated = true;
            ReleaseResources();
        }

        public void OnLoad(IRibbonUI ribbon)
        {
            // The context is created on the thread that runs the ribbon load callback, and later
            // window work is sent back to that thread.
            MainThreadSynchronizationContext = new WindowsFormsSynchronizationContext();
            _ribbon = ribbon;
        }

        public void OpenTaskPane_Click(IRibbonControl control)
        {
            AddNewPaneIfVisualStudioDebugModeIsActive();
            // When the collector returns null for the active workbook, nothing is shown.
            _collector[ApplicationObject.ActiveWorkbook]?.ShowPane();
        }

        public void SignOff_Click(IRibbonControl control)
        {
            AddNewPaneIfVisualStudioDebugModeIsActive();
            // The staff info provider is resolved on the first click and reused afterwards.
            if (_staffInfo == null)
            {
                _staffInfo = InitSetup.Instance.Resolve<IStaffInfoProvider>();
            }

            _staffInfo.InserSignOff();
        }

        public void CheckMark_Click(IRibbonControl control)
        {
            AddNewPaneIfVisualStudioDebugModeIsActive();
            _checkmarkSymbolProvider.Insert();
        }

        public async Task RecalculateAll_Click(IRibbonControl control)
        {
            // The pane is looked up before the try so that the catch can hide this same pane.
            var currentPane = _collector[ApplicationObject.ActiveWorkbook];
            IsRecalculation = true;
            try
            {
                AddNewPaneIfVisualStudioDebugModeIsActive();
                SetButtonsStateDuringManuallyRecalculation(currentPane);
                // From here on, each EnabledButtons event from CtpManager sets the buttons from
                // CtpManager.IsRibbonButtonsEnabled.
                CtpManager.EnabledButtons += PaneManagerOnEnabledButtons;
                // The cache is emptied before CacheCreator rebuilds its entries, so recalculation
                // starts from fresh entries.
                ClearCacheDuringManualRecalculation();
                currentPane.CurrentWorkbookState = ApplicationObject.ActiveWorkbook;
                await CacheCreator.CreateCacheEntriesAsync();

                await RunManualRecalculation();
            }
            catch (HttpRequestException e)
            {
                UserNotificationHelper.ShowNotification("Please check your internet connection, save your changes and reopen workbook again.", e);
                currentPane.IsVisible = false;
                SetRibbonEnabled(false);
            }
        }

        /// <summary>
        /// Excel calls these getEnabled callbacks after InvalidateControl; each returns the flag
        /// last set for its button.
        /// </summary>
        public bool GetBtnOpenTaskPaneEnable(IRibbonControl control)
        {
            return _btnOpenIsEnabled;
        }

        public bool GetBtnSignoffEnable(IRibbonControl control)
        {
            return _btnSignoffIsEnabled;
        }

        public bool GetBtnCheckmarkEnable(IRibbonControl control)
        {
            return _btnCheckmarkIsEnabled;
        }

        public bool GetBtnReCalculateEnable(IRibbonControl control)
        {
            return _btnReCalculateIsEnabled;
        }

        private void ApplicationOnWindowActivate(Workbook wb, Window wn)
        {
            // A workbook outside the service's document path has no pane manager: its buttons are
            // set as ApplicationOnWorkbookOpen sets them.
            var manager = _collector.Find(wb);
            if (manager == null)
            {
                SetRibbonEnabled(false);
                ChangeVisibilityForCheckmarkButton(false);
            }
            else
            {
                // The buttons are enabled only for a service workbook, and only while CtpManager
                // allows them.
                SetRibbonEnabled(manager.IsAnSolbenorWorkbook && CtpManager.IsRibbonButtonsEnabled);
                ChangeVisibilityForCheckmarkButton(true);
                // PaneManagerCollector is the same instance as _collector, assigned in the
                // constructor, so this reads the manager found above.
                if (PaneManagerCollector[wb].IsAnSolbenorWorkbook)
                {
                    SpecifyOpenedWorkbookData(wb);
                }
            }
        }

        private async void ApplicationOnWorkbookOpen(Workbook wb)
        {
            if (!Guard.SolbenorDocPathExists(wb.FullName))
            {
                _isLocalApplicationDocument = true;
                SetRibbonEnabled(false);
                ChangeVisibilityForCheckmarkButton(false);
            }
            else
            {
                try
                {
                    // Opening any workbook in the service path turns debug mode off.
                    _isVisualStudioDebugMode = false;
                    _isLocalApplicationDocument = false;
                    SpecifyOpenedWorkbookData(wb);
                    // The pane manager is registered before the backend check is awaited, so
                    // lookups by other handlers find an entry. IsAnSolbenorWorkbook is only
                    // assigned once the backend has answered.
                    var paneManager = _collector.AddPaneManager(wb);
                    var isSolbenorWorkbook = await IsWorkbookRibbonEnabled(wb);
                    ChangeVisibilityForCheckmarkButton(true);
                    paneManager.IsAnSolbenorWorkbook = isSolbenorWorkbook;
                    if (isSolbenorWorkbook)
                    {
                        // Initial batching and full recalculation run only for workbooks that the
                        // backend confirmed.
                        await ManageRecalculation();
                    }
                }
                catch (Exception exception)
                {
                    // The failure is logged at debug level and not rethrown, so the open continues
                    // with whatever state was already set.
                    Log.Debug(exception.Message, exception);
                }
            }
        }

        private void ApplicationOnWorkbookBeforeClose(Workbook wb, ref bool cancel)
        {
            // For an unsaved workbook this handler asks the user itself. Yes saves and clears; No
            // marks the workbook saved so it closes without saving and clears; Cancel keeps the
            // workbook open with its pane intact.
            if (!wb.Saved)
            {
                var result = MessageBox.Show("Do you want to save the changes you made to " + wb.Name + "?",
                    "Microsoft Excel", MessageBoxButtons.YesNoCancel);
                switch (result)
                {
                    case DialogResult.Yes:
                        // This flag must be set before wb.Save(), because the BeforeSave and
                        // AfterSave handlers read it during that call and skip the Save As
                        // handling.
                        _isWorkbookClosing = true;
                        wb.Save();
                        ClearWorkbookMemory(wb.FullName);
                        break;
                    case DialogResult.Cancel:
                        cancel = true;
                        break;
                    case DialogResult.No:
                        wb.Saved = true;
                        ClearWorkbookMemory(wb.FullName);
                        break;
                }

                // Returning here clears memory at most once, and not at all on Cancel.
                return;
            }

            ClearWorkbookMemory(wb.FullName);
        }

        private void ApplicationOnNewWorkbook(Workbook wb)
        {
            // With no argument, isEnabled defaults to false, so the three service buttons are
            // disabled and only the checkmark button is turned on.
            SetRibbonEnabled();
            ChangeVisibilityForCheckmarkButton(true);
            _collector.AddPaneManager(wb);
        }

        private void ApplicationOnWorkbookBeforeSave(Workbook wb, bool SaveAsUI, ref bool Cancel)
        {
            if (_isWorkbookClosing == false)
            {
                // During a save made while closing, the stored path is left unchanged, so
                // AfterSave sees no rename.
                _currentWorkBookPath = wb.FullName;
            }
        }

        private void ApplicationOnWorkbookAfterSave(Workbook wb, bool success)
        {
            // A changed FullName after saving means Save As. For example, x.xlsx saved as y.xlsx
            // drops the manager under x.xlsx and registers one under y.xlsx, copying the service
            // flag from the old manager before it is removed. A workbook without a manager keeps
            // none.
            if (!_isWorkbookClosing && _currentWorkBookPath != wb.FullName && _collector.Find(_currentWorkBookPath) != null)
            {
                var isSolbenorWorkbook = _collector.Find(_currentWorkBookPath).IsAnSolbenorWorkbook;
                ClearWorkbookMemory(_currentWorkBookPath);
                _collector.AddPaneManager(wb);
                _collector.Find(wb).IsAnSolbenorWorkbook = isSolbenorWorkbook;
                SetRibbonEnabled(isSolbenorWorkbook && CtpManager.IsRibbonButtonsEnabled);
            }

            _isWorkbookClosing = false;
            // When another workbook is active, the buttons follow that workbook's manager instead.
            if (ApplicationObject.Workbooks.Count > 1 && ApplicationObject.ActiveWorkbook.FullName != wb.FullName)
            {
                SetRibbonEnabled(_collector.Find(ApplicationObject.ActiveWorkbook).IsAnSolbenorWorkbook);
            }

            ChangeVisibilityForCheckmarkButton(true);
        }

        /// <summary>
        /// The default of false means a bare call disables the Open, Sign-off and Recalculate
        /// buttons. The checkmark button is set separately by ChangeVisibilityForCheckmarkButton.
        /// </summary>
        internal void SetRibbonEnabled(bool isEnabled = false)
        {
            _btnOpenIsEnabled = isEnabled;
            _btnSignoffIsEnabled = isEnabled;
            _btnReCalculateIsEnabled = isEnabled;
            InvalidateOpenButton(OPEN_BTN);
            InvalidateOpenButton(SIGNOFF_BTN);
            InvalidateOpenButton(RECALCULATE_BTN);
        }

        private void InvalidateOpenButton(string control)
        {
            try
            {
                // InvalidateControl makes Excel call that control's getEnabled callback again.
                // Before OnLoad, _ribbon is null and the call is skipped; COM errors are logged,
                // not thrown.
                _ribbon?.InvalidateControl(control);
            }
            catch (COMException exception)
            {
                Log.Error(exception.Message, exception);
            }
        }

        private async Task AddNewPaneIfVisualStudioDebugModeIsActive()
        {
        }

        private async Task<bool> IsWorkbookRibbonEnabled(Workbook wb)
        {
            var backendWorkpaperDocumentFinder = InitSetup.Instance.Resolve<IBackendWorkpaperDocumentFinder>();
            // With no registered finder, the workbook is treated as not belonging, and the buttons
            // are left as they were.
            if (backendWorkpaperDocumentFinder == null)
            {
                Log.Info("Can not enable / disable buttons on ribbon.");
                return false;
            }

            bool isDocumentBelongsToWorkpaperApplication =
                await backendWorkpaperDocumentFinder.IsDocumentBelongsToWorkpaperApplication(Path.Combine(wb.Path, "..\\"), wb.FullName);
            // The buttons are set as a side effect before the answer is returned.
            SetRibbonEnabled(isDocumentBelongsToWorkpaperApplication);
            return isDocumentBelongsToWorkpaperApplication;
        }

        private void ClearWorkbookMemory(string fullName)
        {
            SetRibbonEnabled(false);
            ChangeVisibilityForCheckmarkButton(false);
            var paneManager = _collector.Find(fullName);
            // A workbook outside the service's document path has no pane manager to close.
            if (paneManager != null)
            {
                paneManager.IsVisible = false;
                paneManager.SavePaneConfig();
            }
            // Removal runs whether or not a manager was found.
            _collector.RemovePaneManager(fullName);
        }

        private void ChangeVisibilityForCheckmarkButton(bool state)
        {
            _btnCheckmarkIsEnabled = state;
            InvalidateOpenButton(CHECKMARK_BTN);
        }

        private async Task ManageRecalculation()
        {           
            try
            {
                // The buttons stay off while caches and batching run; PaneManagerOnEnabledButtons
                // turns them back on when CtpManager raises EnabledButtons.
                SetRibbonEnabled(false);
                await CacheCreator.CreateCacheEntriesAsync();
                CtpManager.EnabledButtons += PaneManagerOnEnabledButtons;               
                // The batching facade and the dispatcher get true here, for the automatic run at
                // open; RunManualRecalculation passes false for the ribbon click.
                await _recalculationBatchingFacade.Run(true);
                
                Log.Debug($" {nameof(BrabeVikRibbon)} - {nameof(ManageRecalculation)}: {nameof(_recalculationDispatcher)}.{nameof(_recalculationDispatcher.Recalculate)} all sheets.");
                await _recalculationDispatcher.Recalculate(ApplicationObject.ActiveWorkbook, true);

            }
            catch (HttpRequestException e)
            {
                // Unlike the manual path, the buttons and pane are left as they are here.
                UserNotificationHelper.ShowNotification("Please check your internet connection and reopen workbook again.", e);
            }
        }

        private void PaneManagerOnEnabledButtons(object sender, EventArgs e)
        {
            SetRibbonEnabled(CtpManager.IsRibbonButtonsEnabled);
        }

        private void SpecifyOpenedWorkbookData(Workbook workbook)
        {
            OpenedWorkbookData = new OpenedWorkbookData
            {
                WorkbookFullName = workbook.FullName,
                WorkbookPath = workbook.Path
            };
        }

        /// <summary>
        /// Both branches leave the Open, Sign-off and Recalculate buttons disabled.
        /// </summary>
        private void SetButtonsStateDuringManuallyRecalculation(CtpManager currentPane)
        {
            if (currentPane.IsVisible)
            {
                _btnOpenIsEnabled = false;
                _btnSignoffIsEnabled = false;
                _btnReCalculateIsEnabled = false;
                InvalidateOpenButton(OPEN_BTN);
                InvalidateOpenButton(SIGNOFF_BTN);
                InvalidateOpenButton(RECALCULATE_BTN);
            }
            else
            {
                SetRibbonEnabled();
            }
        }

        private void ClearCacheDuringManualRecalculation()
        {
            var cache = InitSetup.Instance.Resolve<IAppCache>();
            // With no registered cache, there is nothing to clear.
            if (cache == null)
            {
                return;
            }

            // Each entry in the object cache is removed by its key.
            foreach (var entry in cache.ObjectCache) cache.ObjectCache.Remove(entry.Key);
        }

        private async Task RunManualRecalculation()
        {          
            await _recalculationBatchingFacade.Run(false);
            // The continuation is the task that gets awaited. ManualRecalculationEnd is therefore
            // raised whatever the outcome of Recalculate, and a fault in Recalculate is not
            // rethrown here.
            await _recalculationDispatcher.Recalculate(ApplicationObject.ActiveWorkbook, false).ContinueWith(task =>
            {
                ManualRecalculationEnd?.Invoke(this, EventArgs.Empty);
            });
        }

        private void OnBatchingStarted()
        {
            Log.Debug($" {nameof(BrabeVikRibbon)} - {nameof(OnBatchingStarted)}.");
            // The manager builds the window on its own thread, so this returns without waiting for
            // the window to appear.
            BatchingWindowManager.ShowNotificationWindow();
        }

        private void OnBatchingComlpeted()
        {
            Log.Debug($" {nameof(BrabeVikRibbon)} - {nameof(OnBatchingComlpeted)}.");
            // The manager closes the window through a Send to the main-thread context and waits
            // for that to finish.
            BatchingWindowManager.CloseNotificationWindow();
        }
    }
}
