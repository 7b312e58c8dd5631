/*
 * Serves Word's ribbon callbacks for the add-in's tab. It hands Word the tab's XML from an
 * embedded resource and answers label, visibility, pressed and image queries from its own fields.
 * Button clicks go to services resolved from the container. The setters change the stored state
 * and call InvalidateControl so Word queries the callbacks again. Application and PaneCollector
 * are static and are assigned by the add-in at startup, so the click handlers that use them depend
 * on that having run.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using Microsoft.Office.Core;
using DorvaNix.DI;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts.FieldsUtils;
using DorvaNix.Domain.Contracts.Recalculation;
using DorvaNix.Domain.Contracts.ViewModels.VariableList;
using DorvaNix.Domain.Contracts.Views.Ribbons.Command;
using DorvaNix.Domain.Contracts.Views.Ribbons.Controls;
using DorvaNix.Domain.Views.Ribbons.Controls;
using DorvaNix.Helpers;
using DorvaNix.Properties;
using DorvaNix.Recalculation;
using DorvaNix.Views.Panes;
using DorvaNix.Views.Ribbons.Controls;
using DorvaNix.Views.VariableList;
using Application = Microsoft.Office.Interop.Word.Application;

namespace DorvaNix.Views.Ribbons
{
    /// <summary>
    /// The "Solbenor" ribbon tab (XML ribbon) and its callbacks. The visibility strategies set which buttons show; each
    /// change makes the host ask again through InvalidateControl.
    /// </summary>
    [ComVisible(true)]
    public class SolbenorRibbon : IRibbonExtensibility
    {
        /// <summary>
        /// GetManifestResourceStream returns null when this name matches no embedded resource, and
        /// the StreamReader constructor then throws.
        /// </summary>
        private const string RIBBON_XML = "DorvaNix.Views.Ribbons.SolbenorRibbon.xml";

        /// <summary>
        /// Every id in Dictionaries.RibbonButtonsIds starts hidden. GetVisible indexes this
        /// dictionary by control id, so a control whose id is missing from that list throws
        /// KeyNotFoundException.
        /// </summary>
        private readonly Dictionary<string, bool> _buttonsVisibility = Dictionaries.RibbonButtonsIds.ToDictionary(id => id, id => false);
        /// <summary>
        /// Before the first toggle the edit-mode button is unpressed and shows the live-view image,
        /// matching the dispatcher's initial false State.
        /// </summary>
        private RibbonControlData _editModeData = new RibbonControlData { ImageMso = EditModeControlDispatcher.LIVE_VIEW_IMAGE };
        /// <summary>
        /// Stays null until Ribbon_Load. Until then the null-conditional calls skip invalidation,
        /// and Word reads the current values when it first asks.
        /// </summary>
        private IRibbonUI _ribbon;

        public static Application Application { get; set; }

        /// <summary>
        /// One pane dispatcher per open document.
        /// </summary>
        public static CustomTaskPaneDispatcherCollector PaneCollector { get; set; }

        public string GetCustomUI(string RibbonID)
        {
            using (var reader = new StreamReader(typeof(SolbenorRibbon).Assembly.GetManifestResourceStream(RIBBON_XML)))
            {
                return reader.ReadToEnd();
            }
        }

        public void Ribbon_Load(IRibbonUI ribbonUI)
        {
            _ribbon = ribbonUI;
        }

        public string GetLabel(IRibbonControl control)
        {
            // control.Tag names the resource string; a name with no entry gives null.
            return Resources.ResourceManager.GetString(control.Tag);
        }

        public bool GetVisible(IRibbonControl control)
        {
            return _buttonsVisibility[control.Id];
        }

        public bool GetPressed(IRibbonControl control)
        {
            // GetPressed and GetImage return the same data for whatever control asks, because only
            // the edit-mode button's data is kept.
            return _editModeData.Pressed;
        }

        public string GetImage(IRibbonControl control)
        {
            return _editModeData.ImageMso;
        }

        /// <summary>
        /// "Dynamic Binder": fields switch between their values and their [descriptions].
        /// </summary>
        public void EditMode_Click(IRibbonControl control, bool pressed)
        {
            // Dispatch toggles the shared state before Manipulate runs, so the fields switch to
            // the new mode.
            SetVariableModeIcon(ContainerConfiguration.Instance.Resolve<IEditModeControlDispatcher>().Dispatch());
            ContainerConfiguration.Instance.Resolve<IFieldManipulator>().Manipulate();
        }

        /// <summary>
        /// Shows or hides the document's "Insert Sources" pane.
        /// </summary>
        public void Insert_Click(IRibbonControl control)
        {
            var document = Application.ActiveDocument;
            // A document without a pane gets one here, with the same collector the DocumentChange
            // handler uses.
            var pane = PaneCollector[document] ?? PaneCollector.AddPaneManager(document, new CustomTaskPaneDispatcher(Globals.ThisAddIn));
            pane.ChangePaneVisibility();
        }

        public Task Recalculate_Click(IRibbonControl control)
        {
            return Recalculate();
        }

        /// <summary>
        /// "Source List": the document's Solbenor fields with their values.
        /// </summary>
        public void ShowVariables_Click(IRibbonControl control)
        {
            var document = Application.ActiveDocument;
            var variableList = ContainerConfiguration.Instance.Resolve<IListViewModelBuilder>().Build(document);
            // Only an exact lowercase ".doc" extension opens the list in its no-preview form.
            ShowVariableList(variableList, Path.GetExtension(document.FullName) == ".doc");
        }

        /// <summary>
        /// Word's own Paste command: the pasted Solbenor fields get their properties and values, and the add-in pastes.
        /// </summary>
        public void Paste_Click(IRibbonControl control, ref bool cancelDefault)
        {
            ContainerConfiguration.Instance.Resolve<IClipboardRibbonCommandDispatcher>().Dispatch();
            // Setting cancelDefault stops Word's built-in paste, so only the dispatcher's paste
            // takes place.
            cancelDefault = true;
        }

        /// <summary>
        /// Updates every Solbenor property of the document from Solbenor and refreshes the fields, with the progress
        /// window open while fields are updated; a second run waits for none.
        /// </summary>
        public async Task Recalculate()
        {
            var pane = PaneCollector[Application.ActiveDocument];
            // With no pane for the active document, or a run already in progress on it, the
            // returned task completes at once.
            if (pane == null || pane.IsOngoingRecalculation)
            {
                return;
            }

            // The flag is set before the await so a click during the run returns early. The
            // finally block clears it even if recalculation throws. IsRecalculated is then left
            // unset, so the next document change tries again.
            pane.IsOngoingRecalculation = true;
            try
            {
                if (Application.HasFields())
                {
                    // The progress window opens only when the document has fields.
                    RecalculationWindowManager.OpenRecalculationFormForUIThread();
                }

                await ContainerConfiguration.Instance.Resolve<IRecalculationDispatcher>().Recalculate();
                pane.IsRecalculated = true;
            }
            finally
            {
                pane.IsOngoingRecalculation = false;
            }
        }

        public void SetVariableModeIcon(RibbonControlData data)
        {
            _editModeData = data;
            _ribbon?.InvalidateControl(Constants.BTN_EDIT_MODE);
        }

        public void SetInsertVariableButtonVisibility(bool isVisible)
        {
            SetButtonVisibility(Constants.BTN_INSERT, isVisible);
        }

        public void SetRecalculateButtonVisibility(bool isVisible)
        {
            SetButtonVisibility(Constants.BTN_RECALCULATE, isVisible);
        }

        public void SetEditModeButtonVisibility(bool isVisible)
        {
            SetButtonVisibility(Constants.BTN_EDIT_MODE, isVisible);
        }

        public void SetVariableListButtonVisibility(bool isVisible)
        {
            SetButtonVisibility(Constants.BTN_VARIABLE_LIST, isVisible);
        }

        private void SetButtonVisibility(string buttonId, bool isVisible)
        {
            _buttonsVisibility[buttonId] = isVisible;
            _ribbon?.InvalidateControl(buttonId);
        }

        private static void ShowVariableList(IListViewModel variableList, bool isDocFile)
        {
            // ShowDialog blocks the ribbon callback until the form is closed.
            new VariableListForm(variableList, isDocFile).ShowDialog();
        }
    }
}
