using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DorvaNix.Domain.Contracts.FieldsUtils;
using DorvaNix.Domain.Contracts.Helpers.CustomProperty.Clipboard.PastingDispatcher;
using DorvaNix.Helpers.CustomProperty.Clipboard.PastingDispatcher;
using DorvaNix.Views.Panes;

namespace DorvaNix.FieldsUtils
{
    public class ControlMappingStateRefresher : IControlMappingStateRefresher
    {
        private const string SOLBENOR_PREFIX = "Solbenor_";
        private readonly IEnumerable<ICustomPropertyMappingRefresher> _beforePastingProcessors;

        public ControlMappingStateRefresher(
            IEnumerable<ICustomPropertyMappingRefresher> beforePastingProcessors)
        {
            _beforePastingProcessors = beforePastingProcessors;
        }

        /// <summary>
        /// Rebuilds a mapping state for every "Solbenor_" custom property of the document, only when a
        /// document is open and the pane is an Solbenor document or binder template.
        /// </summary>
        public void Refresh(dynamic activeDocument, CustomTaskPaneDispatcher currentPane)
        {
            if (CanRefresh(activeDocument, currentPane))
            {
                GenerateMappings(activeDocument);
            }
        }

        private bool CanRefresh(dynamic activeDocument, CustomTaskPaneDispatcher currentPane)
        {
            if (activeDocument == null)
            {
                return false;
            }

            if (currentPane == null || !IsSolbenorDocumentOrBinderTemplate(currentPane))
            {
                return false;
            }

            return true;
        }

        private void GenerateMappings(dynamic activeDocument)
        {
            IEnumerable customDocumentProperties = activeDocument.CustomDocumentProperties;
            // Members are read dynamically from the interop object, so a missing member fails at
            // run time.
            foreach (dynamic customDocumentProperty in customDocumentProperties)
            {
                string propertyName = RemoveSolbenorPrefix(customDocumentProperty.Name);
                if (!string.IsNullOrEmpty(propertyName))
                {
                    // SingleOrDefault throws if two refreshers both accept a name, so their
                    // CanProcess checks must not overlap; with none, the default refresher is
                    // used.
                    var processor =
                        (_beforePastingProcessors.SingleOrDefault(x => x.CanProcess(propertyName)) ??
                         new DefaultMappingRefresher());
                    processor.Process(propertyName);
                }
            }
        }

        /// <summary>
        /// Non-string, empty or unprefixed names give an empty string, which the caller skips.
        /// </summary>
        private string RemoveSolbenorPrefix(dynamic name)
        {
            var str = name as string;
            if (string.IsNullOrEmpty(str) || !str.StartsWith(SOLBENOR_PREFIX, System.StringComparison.Ordinal))
            {
                return string.Empty;
            }

            // Replace removes "Solbenor_" anywhere in the name, not only at the start.
            return str.Replace(SOLBENOR_PREFIX, string.Empty);
        }

        private bool IsSolbenorDocumentOrBinderTemplate(CustomTaskPaneDispatcher currentPane)
        {
            return currentPane.IsBinderTemplate || currentPane.IsSolbenorDocument;
        }
    }
}
