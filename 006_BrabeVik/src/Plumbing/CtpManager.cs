/*
 * Manages one Excel custom task pane titled "Insert Variable": it creates the pane, toggles
 * whether it is shown, and saves its dock position, size and screen location to a JSON config
 * through an injected configuration manager. The constructor builds a first pane, sizes it,
 * attaches a global mouse hook, and subscribes to recalculation end so the ribbon buttons get
 * enabled. ShowPane is the entry point. On its first call it may recreate the pane with a resolved
 * user control, restores the saved layout or docks the pane right, and only then wires the dock
 * and visibility events that save the layout on later changes. Dispose releases the hook and
 * closes the recalculation form.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using ExcelDna.Integration.CustomUI;
using Gma.System.MouseKeyHook;
using log4net;
using ObreZo.Classes;
using ObreZo.Contracts;
using ObreZo.Helpers.Extern;
using BrabeVik.Helpers;
using BrabeVik.Recalculation;
using BrabeVik.Views.Calculation;
using BrabeVik.Views.TaskPanes;
using Workbook = Microsoft.Office.Interop.Excel.Workbook;

namespace BrabeVik.Plumbing
{
    public class CtpManager : IDisposable
    {
        #region Fields

        /// <summary>
        /// Replaced by CreateTaskPane on the first show and set to null in Dispose.
        /// </summary>
        private CustomTaskPane _ctp;
        private bool _disposed;
        private readonly ICustomTaskPaneConfigurationManager _manager;

        private readonly ILog _log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Last position seen while the pane was visible. SavePaneConfig writes it in place of the
        /// queried position while the pane is hidden, and HookOnMouseDragFinished compares against
        /// it to skip saves when nothing moved.
        /// </summary>
        private int _lastKnowXPosition;
        private int _lastKnowYPosition;

        private const int INITIAL_WIDTH = 525;
        private const int INITIAL_HEIGHT = 500;
        private const string WINDOW_NAME = "Insert Variable";

        private IKeyboardMouseEvents _globalHook;

        /// <summary>
        /// Static, so one subscription list is shared by every instance; raised only by
        /// OnEnabledButtons.
        /// </summary>
        public static event EventHandler EnabledButtons;

        #endregion

        public CtpManager(Workbook currentWorkbookState)
        {
            // This first pane is built with a null control argument; CreateTaskPane swaps it for a
            // resolved control on the first show.
            _ctp = CustomTaskPaneFactory.CreateCustomTaskPane(new SolbenorUserControl(null), WINDOW_NAME);
            _manager = InitSetup.Instance.Resolve<ICustomTaskPaneConfigurationManager>();

            TaskPaneSetup();

            _globalHook = Hook.GlobalEvents();
            _globalHook.MouseDragFinished += HookOnMouseDragFinished;

            RecalculationCounter.RecalculationIsEnded += delegate { OnEnabledButtons(); };
        }

        #region Properties

        /// <summary>
        /// Stays true until the first ShowPane call finishes, and CtpOnVisibleStateChange skips
        /// saving until then.
        /// </summary>
        public bool IsFirstLoad { get; private set; } = true;

        public static bool IsRibbonButtonsEnabled { get; set; }

        public Workbook CurrentWorkbookState { get; set; }

        public bool IsAnSolbenorWorkbook { get; set; }

        public bool IsVisible
        {
            get => _ctp.Visible;

            set => _ctp.Visible = value;
        }

        #endregion

        #region Public

        public void ShowPane()
        {
            CreateTaskPane();

            // The first load either applies the saved layout, which toggles visibility itself, or
            // falls back to docking right and toggling. The state-change handlers are attached
            // only after this, so laying out the pane does not save it straight back.
            if (IsFirstLoad)
            {
                if (!RestorePaneConfig())
                {
                    _ctp.DockPosition = MsoCTPDockPosition.msoCTPDockPositionRight;
                    _ctp.Visible = !_ctp.Visible;
                }

                InitEvents();
            }
            else
            {
                _ctp.Visible = !_ctp.Visible;
            }

            IsFirstLoad = false;
        }

        /// <summary>
        /// Returns true only when a saved config exists and was applied. It returns false when
        /// there is none or when an exception was shown and logged.
        /// </summary>
        public bool RestorePaneConfig()
        {
            try
            {
                CustomPaneConfigData config = _manager.RestoreConfig("ExcelUserConfig.json");
                if (config != null)
                {
                    _ctp.DockPosition = (MsoCTPDockPosition)config.DockPosition;
                    // For a floating layout the window is moved by looking it up through its
                    // title, after it has been made visible.
                    if (config.DockPosition == (int)MsoCTPDockPosition.msoCTPDockPositionFloating)
                    {
                        _ctp.Height = config.Height;
                        _ctp.Width = config.Width;
                        Location location = new Location { Left = config.X, Top = config.Y };
                        _ctp.Visible = !_ctp.Visible;
                        WindowUser32Helper.MovePaneWindow(WINDOW_NAME, location);
                    }
                    else
                    {
                        _ctp.Visible = !_ctp.Visible;
                        // A non-floating saved dock that still reads back as floating gets width
                        // 400 and height 500.
                        if (_ctp.DockPosition == MsoCTPDockPosition.msoCTPDockPositionFloating)
                        {
                            _ctp.Width = 400;
                            _ctp.Height = INITIAL_HEIGHT;
                        }
                    }

                    return true;
                }
            }
            catch (Exception e)
            {
                UserNotificationHelper.ShowNotification(e);
                _log.Error(e.Message, e);
            }

            return false;
        }

        public void SavePaneConfig()
        {
            var location = WindowUser32Helper.GetPanePosition(WINDOW_NAME);
            // While the pane is hidden, the saved position is the last one seen while it was
            // visible. For example, if it was last visible at (120, 80), hiding it saves X=120 and
            // Y=80.
            if (!_ctp.Visible)
            {
                location.Top = _lastKnowYPosition;
                location.Left = _lastKnowXPosition;
            }
            else
            {
                _lastKnowYPosition = location.Top;
                _lastKnowXPosition = location.Left;
            }

            
            CustomPaneConfigData data = new CustomPaneConfigData
            {
                DockPosition = (int)_ctp.DockPosition,
                Height = _ctp.Height,
                Width = _ctp.Width,
                X = location.Left,
                Y = location.Top
            };

            // A failed save is shown to the user and logged, not rethrown.
            try
            {
                _manager.SaveConfig(data, "ExcelUserConfig.json");
            }
            catch (Exception e)
            {
                UserNotificationHelper.ShowNotification(e);
                _log.Error(e.Message, e);
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Repeated calls return here, so the hook and form are released once.
            if (_disposed)
            {
                return;
            }

            _ctp = null;

            if (disposing)
            {
                UnsubscribeMouseHook();
                RecalculationWindowManager.Form.Close();
            }

            _disposed = true;
        }

        #endregion

        #region Private

        private void HookOnMouseDragFinished(object sender, MouseEventArgs mouseEventArgs)
        {
            // Moves of a docked pane are ignored. A floating pane whose last known position was
            // (100, 50) and now reads (140, 50) triggers a save.
            if (_ctp.DockPosition != MsoCTPDockPosition.msoCTPDockPositionFloating)
            {
                return;
            }

            var location = WindowUser32Helper.GetPanePosition(WINDOW_NAME);
            if (_lastKnowXPosition != location.Left || _lastKnowYPosition != location.Top)
            {
                SavePaneConfig();
            }
        }

        private void UnsubscribeMouseHook()
        {
            if (_globalHook == null)
            {
                return;
            }

            _globalHook.MouseDragFinished -= HookOnMouseDragFinished;
            _globalHook.Dispose();
            _globalHook = null;
        }

        private void CtpOnVisibleStateChange(CustomTaskPane customTaskPaneInst)
        {
            if (IsFirstLoad)
            {
                return;
            }

            SavePaneConfig();
        }

        private void CtpOnDockPositionStateChange(CustomTaskPane customTaskPaneInst)
        {
            SavePaneConfig();
        }

        private void CreateTaskPane()
        {
            // Does nothing unless the pane is hidden and this is still the first load, so later
            // calls keep the existing pane.
            if (_ctp.Visible || !IsFirstLoad)
            {
                return;
            }

            try
            {
                _ctp = CustomTaskPaneFactory.CreateCustomTaskPane(InitSetup.Instance.Resolve<SolbenorUserControl>(), WINDOW_NAME);
                TaskPaneSetup();
            }
            catch (System.Runtime.InteropServices.COMException)
            {
                // A COMException from creating or setting up the pane becomes a user notification
                // instead of propagating.
                UserNotificationHelper.ShowNotification(new Exception("You have old session Id token - please refresh token by Solbenor Link."));
            }
        }

        private void TaskPaneSetup()
        {
            //Hack: change then back to properly calculate Width
            _ctp.DockPosition = MsoCTPDockPosition.msoCTPDockPositionFloating;
            // The pane ends docked right at 525 wide, and a floating height of 500 is set on the
            // way.
            _ctp.Width = INITIAL_WIDTH;
            _ctp.Height = INITIAL_HEIGHT;

            _ctp.DockPosition = MsoCTPDockPosition.msoCTPDockPositionRight;
            _ctp.Width = INITIAL_WIDTH;
        }

        /// <summary>
        /// Called once, from the first-load branch of ShowPane; both handlers save the layout.
        /// </summary>
        private void InitEvents()
        {
            _ctp.DockPositionStateChange += CtpOnDockPositionStateChange;
            _ctp.VisibleStateChange += CtpOnVisibleStateChange;
        }

        #endregion

        public static void OnEnabledButtons()
        {
            // The shared flag is set before the event fires, so handlers read true; the event is
            // raised with a null sender.
            IsRibbonButtonsEnabled = true;
            EnabledButtons?.Invoke(null, EventArgs.Empty);
        }
    }
}
