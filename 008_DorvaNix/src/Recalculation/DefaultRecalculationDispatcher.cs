/*
 * Recalculates the custom-property fields of the active Word document. It scans every field
 * collection for codes containing "Solbenor_" and turns each distinct code into a mapping state.
 * For each mapping it starts the one update command that supports it and collects the resulting
 * tasks. Once all of those tasks finish, a continuation refreshes field values and rebuilds the
 * hyperlink fields gathered during the scan, unless edit mode is on. The hyperlink and task bags
 * are instance state shared by the scan, the parallel launch and that final stage, and they are
 * replaced only when the stage ends.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using DorvaNix.CustomProperties.Commands.Firm;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts;
using DorvaNix.Domain.Contracts.Recalculation;
using DorvaNix.Domain.Contracts.Views.Ribbons.Controls;
using static DorvaNix.Domain.Dictionaries;
using DorvaNix.Helpers;
using DorvaNix.Helpers.Debug;
using DorvaNix.Views.Ribbons;
using ObreZo.Client;
using Field = Microsoft.Office.Interop.Word.Field;
using Fields = Microsoft.Office.Interop.Word.Fields;

namespace DorvaNix.Recalculation
{
    public sealed class DefaultRecalculationDispatcher : IRecalculationDispatcher
    {
        private readonly IEnumerable<IPropertyUpdateCommand> _propertyUpdateCommands;
        private readonly IFieldValuesRefresher _fieldValuesRefresher;
        private readonly IHyperlinkDispatcher _hyperlinkDispatcher;
        private readonly IEditModeControlDispatcher _editModeControlDispatcher;
        /// <summary>
        /// Filled from parallel loop iterations, hence a concurrent bag, and handed to the
        /// hyperlink dispatcher after all updates.
        /// </summary>
        private ConcurrentBag<Field> _hyperlinkFields = new ConcurrentBag<Field>();
        /// <summary>
        /// Holds one task per mapping. A mapping without a supporting command contributes
        /// Task.CompletedTask, so WhenAll still covers every mapping.
        /// </summary>
        private ConcurrentBag<Task> _pendingTasks = new ConcurrentBag<Task>();

        public DefaultRecalculationDispatcher(IEnumerable<IPropertyUpdateCommand> propertyUpdateCommands, 
                                              IFieldValuesRefresher fieldValuesRefresher, 
                                              IHyperlinkDispatcher hyperlinkDispatcher, 
                                              IEditModeControlDispatcher editModeControlDispatcher)
        {
            _propertyUpdateCommands = propertyUpdateCommands;
            _fieldValuesRefresher = fieldValuesRefresher;
            _hyperlinkDispatcher = hyperlinkDispatcher;
            _editModeControlDispatcher = editModeControlDispatcher;
        }

        public async Task Recalculate()
        {
            // With no fields in the document, the call returns without touching the progress
            // counter or the after stage.
            if (!IsRecalculationNeeded())
            {
                return;
            }

            try
            {
                var fieldsCollection = SolbenorRibbon.Application.ActiveDocument.ExtractAllFields();
                ProcessRecalculation(fieldsCollection);
            }
            catch (Exception)
            {
                // Any failure while extracting fields or launching commands is swallowed and
                // counted once. The after stage below still awaits whatever tasks were added
                // before the failure.
                IncreaseCounter();
            }

            await AfterRecaltulatioStage();
        }

        private Task AfterRecaltulatioStage()
        {
            // ContinueWith without options runs whether WhenAll succeeded, faulted or was
            // cancelled. If the cancellation token fires, the update continuations become
            // cancelled rather than faulted, so nothing is logged for them here.
            return Task.WhenAll(_pendingTasks).ContinueWith(task =>
            {
                try
                {
                    RefreshFieldsIfNeeded();
                }
                finally
                {
                    // Resetting in finally keeps one run's fields and tasks out of the next, even
                    // when a refresh throws. Such an exception faults the returned task and skips
                    // the log below.
                    _hyperlinkFields = new ConcurrentBag<Field>();
                    _pendingTasks = new ConcurrentBag<Task>();
                }
                if (task.IsFaulted)
                {
                    Logger.Error($"Recalculation Encountered an error. Reason: {task.Exception.InnerException}");
                }
            });
        }

        private HashSet<ControlsMappingState> FilterSolbenorFields(IEnumerable<Fields> fieldsCollection)
        {
            var fieldMappings = new HashSet<ControlsMappingState>();
            var sync = new object();
            // Collections are scanned in parallel, while the fields inside one collection are
            // scanned in order. The HashSet needs the lock because it is not thread-safe.
            Parallel.ForEach(fieldsCollection, fields =>
            {
                foreach (dynamic field in fields)
                {
                    if (field.Code.Text.Contains("Solbenor_"))
                    {
                        string parsedFieldCode = FieldParser.ParseFieldCode(field.Code.Text); //remove functional parameter of field
                        var fieldMappingState = new ControlsMappingState(null, new KeyValuePair<string, string>(), parsedFieldCode);
                        // A matching field is recorded even when its mapping is a duplicate that
                        // the set rejects.
                        GetHyperlinkFieldsReferences(field, parsedFieldCode); //collect information about hyperlinks for hyperlink rebuilding stage
                        lock (sync)
                        {
                            fieldMappings.Add(fieldMappingState);
                        }
                    }
                }
            });

            return fieldMappings;
        }

        private void ProcessRecalculation(IEnumerable<Fields> fieldsCollection)
        {
            var fieldMappings = FilterSolbenorFields(fieldsCollection); //get information which fields should be updated
            // The counter is advanced only from ProcessTask and from the catch in Recalculate. A
            // mapping with no supporting command therefore does not advance it.
            RecalculationWindowManager.Max = fieldMappings.Count;
            CreateFieldUpdateCommands(fieldMappings); //define update tasks
        }

        private void CreateFieldUpdateCommands(HashSet<ControlsMappingState> fieldMappings)
        {
            Parallel.ForEach(fieldMappings, fieldMapping =>
            {
                //restore culture after async calls failure
                Thread.CurrentThread.CurrentCulture = Constants.UserLanguageCulture;
                Thread.CurrentThread.CurrentUICulture = Constants.UserLanguageCulture;
                Task currentTask;
                // Logo mappings call Recalculate instead of Execute. If the supporting command is
                // not an UpdateFirmLogoCommand, the cast yields null and no task starts.
                // SingleOrDefault throws when more than one command supports a mapping, which ends
                // in the catch in Recalculate.
                if (fieldMapping.CustomPropertyName.Contains("Logo"))
                {
                    //to keep Mono-Chrome Property get same logo as Color logo
                    currentTask = (_propertyUpdateCommands.SingleOrDefault(c => c.IsSupports(fieldMapping)) as UpdateFirmLogoCommand)?.Recalculate(fieldMapping)
                                                                                                                                   .ContinueWith(task => ProcessTask(task, fieldMapping),
                                                                                                                                                  HttpRequestCancelationManager.Token);
                }
                else
                {
                    currentTask = _propertyUpdateCommands.SingleOrDefault(c => c.IsSupports(fieldMapping))?.Execute(fieldMapping)
                                                                                                          .ContinueWith(task => ProcessTask(task, fieldMapping),
                                                                                                                         HttpRequestCancelationManager.Token);
                }

                _pendingTasks.Add(currentTask ?? Task.CompletedTask);
                // Every mapping is collected, including those for which no task was started.
                ControlsMappingsStateCollector.Add(fieldMapping);
            });
        }

        private void ProcessTask(Task task, ControlsMappingState fieldMapping)
        {
            // Called once per finished command task, whether it succeeded or faulted. Flatten
            // unwraps nested aggregate exceptions so the logged reason is the innermost failure.
            IncreaseCounter();
            if (task.IsFaulted)
            {
                Logger.Error($"Field update error at {fieldMapping.CustomPropertyName} Reason: {task.Exception.Flatten().InnerException}");
            }
        }

        private void IncreaseCounter()
        {
            try
            {
                // Errors from the progress window are logged and not rethrown, so they cannot
                // fault the update continuations or the catch in Recalculate.
                RecalculationWindowManager.IncreaseCounter();
            }
            catch (Exception e)
            {
                Logger.Error($"Increase counter failed. Reason: {e.Message}", e);
            }
        }

        private bool IsRecalculationNeeded()
        {
            return SolbenorRibbon.Application.HasFields();
        }

        private void GetHyperlinkFieldsReferences(Field field, string parsedFieldCode)
        {
            // Only fields whose parsed code is in the allowed set are kept for hyperlink
            // rebuilding.
            if (AllowedHyperlinkDocumentProperties.Contains(parsedFieldCode))
            {
                _hyperlinkFields.Add(field);
            }
        }

        private void RefreshFieldsIfNeeded()
        {
            // In edit mode, nothing is refreshed and the hyperlinks gathered in this run are
            // dropped by the reset that follows.
            if (_editModeControlDispatcher.State)
            {
                Logger.Info("Fields refreshing was stopped due enabled variable mode. Fields refreshing will be performed after switching to live mode.");
            }
            else
            {
                // Screen updating is switched off while fields are refreshed and hyperlinks
                // rebuilt, then switched back on, even when an exception occurs in between.
                ManageScreenUpdating(false);
                try
                {
                    _fieldValuesRefresher.Refresh(SolbenorRibbon.Application.ActiveDocument);
                    _hyperlinkDispatcher.Rebuild(_hyperlinkFields);
                }
                finally
                {
                    ManageScreenUpdating();
                }
            }
        }

        private void ManageScreenUpdating(bool isEnabled = true)
        {
            // Called with no argument from the finally above, which re-enables screen updating
            // after the refresh.
            SolbenorRibbon.Application.ManageScreenUpdating(isEnabled);
        }
    }
}
