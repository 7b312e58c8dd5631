/*
 * Builds the variable list for a Word document in three steps. First it reads the fields the
 * document yields and keeps those that IsSolbenorField accepts and that resolve to a custom
 * document property. It parses each property and groups the values by source and name. Then it
 * walks FieldsToSourceMappings in its own order and, for each source found in the document, emits
 * view models in the mapping's field order, expanding empty-valued entries into complex or logo
 * field names. Last it formats every view model in parallel and wraps the list.
 */
using ObreZo.Validators;
using DorvaNix.Domain.Contracts.ViewModels.VariableList;
using DorvaNix.Helpers;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Office.Interop.Word;
using static DorvaNix.Domain.Dictionaries;

namespace DorvaNix.ViewModel.VariableList
{
    public class ListViewModelBuilder : IListViewModelBuilder
    {
        /// <summary>
        /// Applied to each view model after collection; the constructor does not check it for null.
        /// </summary>
        private IVariableViewModelFormatter _variableViewModelFormatter;

        public ListViewModelBuilder(IVariableViewModelFormatter variableViewModelFormatter)
        {
            _variableViewModelFormatter = variableViewModelFormatter;
        }

        public IListViewModel Build(Document document)
        {
            Guard.NotNull(nameof(document), document);

            Dictionary<string, Dictionary<string, string>> variablesBySources = ExtractVariablesBySource(document);
            IList<IVariableViewModel> variablesViewModelCollection = CreateVariableViewModelColection(variablesBySources);

            // Format runs on items concurrently, so the formatter must tolerate parallel calls. It
            // changes the items, not the list, so the list order is kept.
            FormatVariables(variablesViewModelCollection);

            return new ListViewModel(variablesViewModelCollection);
        }

        private void FormatVariables(IList<IVariableViewModel> variablesViewModelCollection)
        {
            Parallel.ForEach(variablesViewModelCollection, variableViewModel => _variableViewModelFormatter.Format(variableViewModel));
        }

        private IList<IVariableViewModel> CreateVariableViewModelColection(
            Dictionary<string, Dictionary<string, string>> variablesBySourcesCollection)
        {
            var variableViewModels = new List<IVariableViewModel>();

            // Output order follows the mapping's keys, not the document. Sources the document has
            // but the mapping lacks produce no view models.
            foreach (string[] currentSource in FieldsToSourceMappings.Keys)
            {
                // A key with fewer than two elements yields null here, and ContainsKey(null) then
                // throws ArgumentNullException.
                string translatedSourceName = currentSource.ElementAtOrDefault(1);
                string sourceName = currentSource.ElementAtOrDefault(0);

                if (variablesBySourcesCollection.ContainsKey(translatedSourceName))
                {
                    Dictionary<string, string> documentSourceVariables =
                        variablesBySourcesCollection[translatedSourceName];

                    // Element 1 goes in as sourceName and element 0 as translatedSourceName. The
                    // lookup inside still finds the key, since it tests membership in the key
                    // array.
                    IList<IVariableViewModel> variableViewModelsCollection = CreateVariableViewModelsForSource(translatedSourceName,sourceName, documentSourceVariables);

                    variableViewModels.AddRange(variableViewModelsCollection);
                }
            }

            return variableViewModels;
        }

        private IList<IVariableViewModel> CreateVariableViewModelsForSource(string sourceName, string translatedSourceName, IDictionary<string, string> documentSourceVariables)
        {
            var variablesModelsForSource = new List<IVariableViewModel>();

            // Throws if more than one key holds the name. With none, the default pair has a null
            // Value and the loop below throws.
            KeyValuePair<string[], System.Collections.ObjectModel.ObservableCollection<KeyValuePair<string, string>>> currentSourceMapping =
                FieldsToSourceMappings.SingleOrDefault(x => x.Key.Contains(sourceName));

            foreach (var orderedfieldMapping in currentSourceMapping.Value)
            {
                string orderedfieldName = orderedfieldMapping.Value;

                // An entry with an empty or null field name is a group placeholder to be expanded,
                // not a field.
                if (IsComplexField(orderedfieldMapping))
                {

                    // The Logo group takes no complex names: the source's complex names are its addresses,
                    // which the Address group lists.
                    var currentSourceComplexMapping = orderedfieldMapping.Key == "Logo"
                        ? Enumerable.Empty<string>()
                        : ComplexFieldsToSourceMapping.SingleOrDefault(x => x.Key.Contains(sourceName)).Value;

                    foreach (string complexFieldName in currentSourceComplexMapping)
                    {
                        orderedfieldName = complexFieldName;

                        CollectVariable(translatedSourceName, variablesModelsForSource, orderedfieldName, documentSourceVariables);
                    }

                    // A Logo group pulls the logo field names.
                    if (orderedfieldMapping.Key=="Logo")
                    {
                        // Logo groups are expanded from the source's logo name list, and each name
                        // is collected only if the document has it.
                        var currentSourceComplexLogoMapping = ComplexFieldsLogoToSourceMapping.SingleOrDefault(x => x.Key.Contains(sourceName)).Value;

                        foreach (string logoFieldName in currentSourceComplexLogoMapping)
                        {
                            orderedfieldName = logoFieldName;

                            CollectVariable(translatedSourceName, variablesModelsForSource, orderedfieldName, documentSourceVariables);
                        }

                    }
                }
                else
                {
                    CollectVariable(translatedSourceName, variablesModelsForSource, orderedfieldName, documentSourceVariables);
                }
            }

            return variablesModelsForSource;
        }

        /// <summary>
        /// Mapping entries the document lacks are skipped silently, so the list holds only fields
        /// present in both.
        /// </summary>
        private void CollectVariable(string sourceName, List<IVariableViewModel> variableViewModels, string orderedFieldName,
            IDictionary<string, string> documentSourceVariables)
        {
            if (IsOrderedFieldPresented(orderedFieldName, documentSourceVariables))
            {
                var variableViewModel = CreateVariableViewModel(sourceName, orderedFieldName, documentSourceVariables);
                variableViewModels.Add(variableViewModel);
            }
        }

        private bool IsComplexField(KeyValuePair<string, string> orderedfieldMapping)
        {
            return string.IsNullOrEmpty(orderedfieldMapping.Value);
        }

        private bool IsOrderedFieldPresented(string orderedFieldName, IDictionary<string, string> documentSourceVariables)
        {
            return documentSourceVariables.Keys.Contains(orderedFieldName);
        }

        private VariableViewModel CreateVariableViewModel(string sourceName, string orderedFieldName,
            IDictionary<string, string> documentSourceVariables)
        {
            // The key lookup cannot miss, because CollectVariable checked it just before.
            return new VariableViewModel(sourceName, orderedFieldName, documentSourceVariables[orderedFieldName]);
        }

        /// <summary>
        /// Each Fields collection is scanned on its own thread; only updates to the shared
        /// dictionary are serialized.
        /// </summary>
        private Dictionary<string, Dictionary<string, string>> ExtractVariablesBySource(Document document)
        {
            var variablesBySources = new Dictionary<string, Dictionary<string, string>>();
            IEnumerable<Fields> fields = document.ExtractAllFields();
            object syncObject = new object();

            Parallel.ForEach(
                fields,
                fieldCollection =>
                {
                    foreach (Field field in fieldCollection)
                    {
                        if (field.IsSolbenorField())
                        {
                            // The property is used dynamically through Name and Value, and a null
                            // result skips the field.
                            dynamic customDocumentProperty = field.DetermineDocumentPropertyByField();

                            if (customDocumentProperty != null)
                            {
                                // Parsing happens outside the lock, so threads only wait for the
                                // dictionary writes.
                                ParsedCustomProperty parsedProperty = 
                                    CustomPropertyParser.Parse(customDocumentProperty.Name, customDocumentProperty.Value);

                                // The lock makes key creation and the add one step, since
                                // Dictionary does not support concurrent writes.
                                lock (syncObject)
                                {
                                    CreateSourceKeyIfNotPresented(variablesBySources, parsedProperty.Source);

                                    CollectSource(variablesBySources, parsedProperty);
                                }
                            }
                        }
                    }
                });

            return variablesBySources;
        }

        private void CreateSourceKeyIfNotPresented(
            Dictionary<string, Dictionary<string, string>> variablesBySources, string source)
        {
            if (!variablesBySources.ContainsKey(source))
            {
                variablesBySources.Add(source, new Dictionary<string, string>());
            }
        }

        private void CollectSource(
            Dictionary<string, Dictionary<string, string>> variablesBySources,
            ParsedCustomProperty parsedProperty)
        {
            var variablesBySource = variablesBySources[parsedProperty.Source];

            // The first value stored for a name wins. Threads take the lock in no fixed order, so
            // if two fields in different collections give values A and B for the same source and
            // name, either may end up stored.
            if (!variablesBySource.Keys.Contains(parsedProperty.Name))
            {
                variablesBySource.Add(parsedProperty.Name, parsedProperty.Value);
            }
        }
    }
}
