/*
 * Owns the add-in's Word custom task pane and keeps its dock position, size and screen position
 * across sessions. The first ChangePaneVisibility call creates the pane and restores the layout
 * saved in WordUserConfig.json, or docks the pane right if that fails. Only then does it subscribe
 * to pane events and a global mouse hook; later calls just toggle visibility. Visibility changes,
 * dock changes and finished drags that moved the pane all call SavePaneConfig. SavePaneConfig
 * shares the cached position fields with the drag handler. Dispose removes the pane and releases
 * the hook.
 */
using System;
using System.Windows.Forms;
using Gma.System.MouseKeyHook;
using DorvaNix.DI;
using DorvaNix.Helpers;
using DorvaNix.Helpers.Debug;
using Word = Microsoft.Office.Interop.Word;
using MSOffice = Microsoft.Office.Core;
using Microsoft.Office.Tools;
using ObreZo.Classes;
using ObreZo.Contracts;
using ObreZo.Helpers.Extern;
using DorvaNix.Properties;

namespace DorvaNix.Views.Panes
{
    public partial class CustomTaskPaneDispatcher : IDisposable
    {
        private const int INITIAL_WIDTH = 525;
        private const int INITIAL_HEIGHT = 500;
        private readonly string PANEL_NAME;

        private IKeyboardMouseEvents _globalHook;
        /// <summary>
        /// These hold the last position read while the pane was visible. It is saved in place of
        /// the live window position whenever the pane is hidden, and the drag handler compares
        /// against it.
        /// </summary>
        private int _lastKnowXPosition;
        private int _lastKnowYPosition;
        /// <summary>
        /// This is resolved only when a document was open at construction; otherwise it stays null.
        /// Save and restore calls then fail inside their try blocks and are only logged, and
        /// restore falls back to docking right.
        /// </summary>
        private ICustomTaskPaneConfigurationManager _configurationManager;
        /// <summary>
        /// This stays true until the first ChangePaneVisibility call finishes; it gates pane
        /// creation and keeps VisibleChanged from saving during the initial setup.
        /// </summary>
        private Boolean _isFirstLoad;
        private string _documentName;

        private bool _disposed;

        public Boolean IsSolbenorDocument
        {
            get;
            set;
        }

        public Boolean IsBinderTemplate
        {
            get;
            set;
        }

        public bool IsOngoingRecalculation
        {
            get;
            set;
        }

        public bool IsVisible
        {
            get;
            private set;
        }
        public bool HasLoadedCustomDocumentProperties
        {
            get;
            set;
        }

        public bool IsRecalculated
        {
            get;
            set;
        }

        public CustomTaskPaneDispatcher(ThisAddIn addInReference)
        {
            PANEL_NAME = Resources.Solbenor_panelInsert_Name;
            _isFirstLoad = true;
            if (addInReference == null)
            {
                return;
            }
            
            AddInReference = addInReference;
            if (AddInReference.Application.HasOpenedDocuments())
            {
                _documentName = AddInReference.Application.ActiveDocument.Name;
                _configurationManager = ContainerConfiguration.Instance
                    .Resolve<ICustomTaskPaneConfigurationManager>();
            }
        }
        public void ChangePaneVisibility()
        {
            if (!AddInReference.Application.HasOpenedDocuments())
            {
                return;
            }
            
            // The first call builds the pane hidden, so the toggle after a failed restore shows it
            // docked on the right. Events are wired last, so the setup toggles are not saved.
            if (_isFirstLoad)
            {
                CustomPaneInitialization();
                if (!RestorePaneConfig())
                {
                    CustomTaskPane.DockPosition = MSOffice.MsoCTPDockPosition.msoCTPDockPositionRight;
                    CustomTaskPane.Visible = !CustomTaskPane.Visible;
                }

                InitCustomTaskPaneEvents();
            }
            else
            {
                CustomTaskPane.Visible = !CustomTaskPane.Visible;
            }

            _isFirstLoad = false;
            this.IsVisible = CustomTaskPane.Visible;
        }

        public void SavePaneConfig()
        {
            if (CustomTaskPane == null)
            {
                return;
            }

            var location = WindowUser32Helper.GetPanePosition(PANEL_NAME);
            // A hidden pane's window position is not used; the cached visible position is saved
            // instead. For example, if the pane is shown at Left 100, Top 200 and then hidden, the
            // file still records X 100 and Y 200.
            if (!CustomTaskPane.Visible)
            {
                location.Top = _lastKnowYPosition;
                location.Left = _lastKnowXPosition;
            }
            else
            {
                _lastKnowYPosition = location.Top;
                _lastKnowXPosition = location.Left;
            }

            var configData = new CustomPaneConfigData()
            {
                DockPosition = (int)CustomTaskPane.DockPosition,
                Height = CustomTaskPane.Height,
                Width = CustomTaskPane.Width,
                X = location.Left,
                Y = location.Top
            };

            try
            {
                _configurationManager.SaveConfig(configData, "WordUserConfig.json");
            }
            catch (Exception e)
            {
                Logger.Error(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true only when a saved configuration exists and was applied without an
        /// exception. Each applied branch toggles the newly created, hidden pane, so a true result
        /// leaves it visible.
        /// </summary>
        private Boolean RestorePaneConfig()
        {
            try
            {
                var configData = _configurationManager.RestoreConfig("WordUserConfig.json");
                if (configData != null)
                {
                    CustomTaskPane.DockPosition = (MSOffice.MsoCTPDockPosition)configData.DockPosition;
                    // Only a floating pane gets the saved size and screen position, and the window
                    // is moved only after it has been shown.
                    if (configData.DockPosition == (int)MSOffice.MsoCTPDockPosition.msoCTPDockPositionFloating)
                    {
                        CustomTaskPane.Height = configData.Height;
                        CustomTaskPane.Width = configData.Width;
                        var location = new Location()
                        {
                            Left = configData.X,
                            Top = configData.Y
                        };

                        CustomTaskPane.Visible = !CustomTaskPane.Visible;
                        WindowUser32Helper.MovePaneWindow(PANEL_NAME, location);
                    }
                    else
                    {
                        CustomTaskPane.Visible = !CustomTaskPane.Visible;
                        // If the pane still reports floating here, it gets a width of 400 and the
                        // default height rather than saved values.
                        if (CustomTaskPane.DockPosition == MSOffice.MsoCTPDockPosition.msoCTPDockPositionFloating)
                        {
                            CustomTaskPane.Width = 400;
                            CustomTaskPane.Height = INITIAL_HEIGHT;
                        }

                    }
                    return true;
                }
            }
            catch (Exception e)
            {
                Logger.Error(e.Message, e);
            }

            return false;
        }

        private void CustomPaneInitialization()
        {
            if (!_isFirstLoad)
            {
                return;
            }

            // The size is set while floating and set again after docking right. This gives a 525
            // by 500 floating size and a 525-wide docked pane, which starts hidden in the active
            // window.
            CustomTaskPane = AddInReference.CustomTaskPanes.Add(new SolbenorUserControl(), this.PANEL_NAME, AddInReference.Application.ActiveWindow);
            CustomTaskPane.Visible = false;
            CustomTaskPane.DockPosition = MSOffice.MsoCTPDockPosition.msoCTPDockPositionFloating;
            CustomTaskPane.Width = INITIAL_WIDTH;
            CustomTaskPane.Height = INITIAL_HEIGHT;
            CustomTaskPane.DockPosition = MSOffice.MsoCTPDockPosition.msoCTPDockPositionRight;
            CustomTaskPane.Width = INITIAL_WIDTH;
        }

        private void InitCustomTaskPaneEvents()
        {
            CustomTaskPane.DockPositionChanged += CustomTaskPaneOnDockPositionChanged;
            CustomTaskPane.VisibleChanged += CustomTaskPaneOnVisibleChanged;

            // Hook.GlobalEvents installs a system-wide mouse and keyboard hook, which
            // UnsubscribeMouseHook later detaches and disposes.
            _globalHook = Hook.GlobalEvents();
            _globalHook.MouseDragFinished += HookOnMouseDragFinished;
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

        private void CustomTaskPaneOnVisibleChanged(object sender, EventArgs e)
        {
            if (_isFirstLoad)
            {
                return;
            }

            SavePaneConfig();
        }

        private void CustomTaskPaneOnDockPositionChanged(object sender, EventArgs e)
        {
            SavePaneConfig();
        }

        private void HookOnMouseDragFinished(object sender, MouseEventArgs mouseEventArgs)
        {
            var location = WindowUser32Helper.GetPanePosition(PANEL_NAME);
            // Drags of any other window also end here, so a save happens only when the pane's
            // position differs from the cached one.
            if (_lastKnowXPosition != location.Left || _lastKnowYPosition != location.Top)
            {
                SavePaneConfig();
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// On the first call the pane is always removed from the add-in, while the mouse hook is
        /// released only when disposing is true; later calls do nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                if (CustomTaskPane != null)
                {
                    AddInReference.CustomTaskPanes.Remove(CustomTaskPane);
                    CustomTaskPane = null;
                }
                
                if (disposing)
                {
                    UnsubscribeMouseHook();
                }

                _disposed = true;
            }
        }
    }
}
