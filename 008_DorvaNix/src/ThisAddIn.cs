using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Interop.Word;
using ObreZo.Classes;
using ObreZo.Contracts.Factory;
using DorvaNix.Attributes;
using DorvaNix.DI;
using DorvaNix.Domain.Contracts.FieldsUtils;
using DorvaNix.Domain.Contracts.Helpers;
using DorvaNix.Domain.Contracts.Views.Ribbons.ButtonsVisibilityStrategies;
using DorvaNix.Helpers;
using DorvaNix.Helpers.Debug;
using DorvaNix.Properties;
using DorvaNix.Recalculation;
using DorvaNix.Views.Panes;
using DorvaNix.Views.Ribbons;

namespace DorvaNix
{
    /// <summary>
    /// The add-in: at Startup it sets up its container and follows the documents Word opens, giving each its pane and
    /// the ribbon buttons that fit it.
    /// </summary>
    public partial class ThisAddIn
    {
        private SolbenorRibbon _ribbon;
        private IList<IButtonsVisibilityStrategy> _visibilityStrategies;

        protected override object CreateRibbonExtensibilityObject()
        {
            return _ribbon = new SolbenorRibbon();
        }

        private void InternalStartup()
        {
            Startup += ThisAddIn_Startup;
            Shutdown += ThisAddIn_Shutdown;
        }

        private void ThisAddIn_Startup(object sender, EventArgs e)
        {
            SolbenorRibbon.Application = Application;
            SolbenorRibbon.PaneCollector = new CustomTaskPaneDispatcherCollector();
            ContainerConfiguration.Instance.Init();
            _visibilityStrategies = ContainerConfiguration.Instance.Resolve<IEnumerable<IButtonsVisibilityStrategy>>().ToList();
            Application.DocumentChange += ApplicationOnDocumentChange;
            Application.DocumentBeforeClose += ApplicationOnDocumentBeforeClose;
            // A document opened together with Word raises no change of its own.
            ApplicationOnDocumentChange();
        }

        private void ThisAddIn_Shutdown(object sender, EventArgs e)
        {
            SolbenorRibbon.PaneCollector.RemoveAll();
            RecalculationWindowManager.ReleaseResources();
        }

        /// <summary>
        /// Raised when a document is opened, created or activated. A document seen for the first time gets its pane, and
        /// a Solbenor document or binder template its Solbenor properties and their mappings; a Solbenor document is then
        /// recalculated once, since Solbenor's data may have changed since it was saved.
        /// </summary>
        private async void ApplicationOnDocumentChange()
        {
            if (!Application.HasOpenedDocuments())
            {
                return;
            }

            var document = Application.ActiveDocument;
            var pane = SolbenorRibbon.PaneCollector[document];
            if (pane == null)
            {
                pane = SolbenorRibbon.PaneCollector.AddPaneManager(document, new CustomTaskPaneDispatcher(this));
                pane.IsBinderTemplate = ContainerConfiguration.Instance.Resolve<IDocumentBinderTemplateChecker>().IsDocumentFromBinderTemplate();
                pane.IsSolbenorDocument = IsSolbenorDocument();
                if (pane.IsSolbenorDocument || pane.IsBinderTemplate)
                {
                    RegisterCustomDocumentPropertyAttribute.RegisterDocumentProperties();
                    pane.HasLoadedCustomDocumentProperties = true;
                }

                ContainerConfiguration.Instance.Resolve<IControlMappingStateRefresher>().Refresh(document, pane);
            }

            _visibilityStrategies.Single(strategy => strategy.CanApply(pane)).Apply(_ribbon);
            if (pane.IsSolbenorDocument && !pane.IsBinderTemplate && !pane.IsRecalculated)
            {
                await _ribbon.Recalculate();
            }
        }

        /// <summary>
        /// A .doc file keeps no Dynamic Binder updates, so closing one with Solbenor fields tells the user to save as .docx.
        /// </summary>
        private void ApplicationOnDocumentBeforeClose(Document document, ref bool cancel)
        {
            if (string.Equals(Path.GetExtension(document.FullName), ".doc", StringComparison.OrdinalIgnoreCase) && document.HasFields())
            {
                MessageBox.Show(Resources.DocumentBeforeCloseMessageBox_Text, Resources.DocumentBeforeCloseMessageBox_Caption);
            }

            if (SolbenorRibbon.PaneCollector.ContainsPane(document))
            {
                SolbenorRibbon.PaneCollector.RemoveOne(document);
            }
        }

        /// <summary>
        /// A Solbenor document has an id in its link file; reading it fails for documents that have none.
        /// </summary>
        private static bool IsSolbenorDocument()
        {
            try
            {
                var connectionData = ContainerConfiguration.Instance.Resolve<IConnectionDataFactory<ConnectionData>>().Create();
                return !string.IsNullOrEmpty(connectionData.DocumentId);
            }
            catch (Exception e)
            {
                Logger.Info("Document is not a Solbenor document. Message: " + e.Message, e);
                return false;
            }
        }
    }
}
