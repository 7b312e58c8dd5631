/*
 * Inserts the field chosen in the view model into the document after running the matching
 * property-update command. Execute returns early unless a field is selected and a custom property
 * name is set. It then runs at most one IPropertyUpdateCommand, picked by IsSupports, and in a
 * finally block hands the name to the dispatcher whose CanSupport accepts it, so insertion is
 * attempted even when the update throws. Update failures arrive as FieldUpdateException and go to
 * the exception manager.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts;
using DorvaNix.Domain.Contracts.Commands;
using DorvaNix.Domain.Contracts.FieldsUtils;
using DorvaNix.Domain.Contracts.Helpers;
using DorvaNix.Domain.Contracts.ViewModels;
using DorvaNix.Domain.Exception;
using DorvaNix.ExceptionHandling;

namespace DorvaNix.ViewModel.Behaviour.Commands
{
    public class InsertFieldCommand : IInsertFieldCommand
    {
        private readonly IEnumerable<IFieldInsertionDispatcher> _fieldInsertionDispatchers;
        private readonly IEnumerable<IPropertyUpdateCommand> _propertyUpdateCommands;
        private readonly IExceptionManager _exceptionManager;
        private readonly IDocumentBinderTemplateChecker _documentBinderTemplateChecker;

        public InsertFieldCommand(IEnumerable<IFieldInsertionDispatcher> fieldInsertionDispatchers, IEnumerable<IPropertyUpdateCommand> propertyUpdateCommands,
            IExceptionManager exceptionManager, IDocumentBinderTemplateChecker documentBinderTemplateChecker)
        {
            _fieldInsertionDispatchers = fieldInsertionDispatchers;
            _propertyUpdateCommands = propertyUpdateCommands;
            _exceptionManager = exceptionManager;
            _documentBinderTemplateChecker = documentBinderTemplateChecker;
        }

        public async void Execute(IDorvaNixViewModel model)
        {
            // A default pair (null key and value) means no field is selected. With no name there
            // is nothing to insert, so neither step runs.
            if (model.SelectedField.Equals(default(KeyValuePair<string, string>)) || string.IsNullOrEmpty(model.ControlsMappingState.CustomPropertyName))
            {
                return;
            }

            try
            {
                await FindAndExecuteCommand(model);
            }
            catch (System.Exception exception)
            {
                _exceptionManager.Catch(exception);
            }
            finally
            {
                // If no dispatcher supports the name, nothing is inserted.
                FindInsertionDispatcher(model.ControlsMappingState)?.Insert(model.ControlsMappingState.CustomPropertyName);
            }
        }

        private IFieldInsertionDispatcher FindInsertionDispatcher(ControlsMappingState mappingState)
        {
            // SingleOrDefault gives null when no dispatcher matches and throws when more than one
            // does.
            return _fieldInsertionDispatchers.SingleOrDefault(x => x.CanSupport(mappingState.CustomPropertyName));
        }

        private async Task FindAndExecuteCommand(IDorvaNixViewModel model)
        {
            // The two logo names always reach the update step. Other names reach it only outside
            // binder-template documents; inside them the insertion runs without an update.
            if ((model.ControlsMappingState.CustomPropertyName.Equals("Firm_Banner_Logo") || model.ControlsMappingState.CustomPropertyName.Equals("Firm_Square_Logo"))
                || _documentBinderTemplateChecker.IsDocumentFromBinderTemplate() == false)
            {
                IPropertyUpdateCommand command = _propertyUpdateCommands.SingleOrDefault(x => x.IsSupports(model.ControlsMappingState));
                if (command != null)
                {
                    await ExecutePropertyUpdateCommand(command, model.ControlsMappingState);
                }
            }
        }

        private async Task ExecutePropertyUpdateCommand(IPropertyUpdateCommand command, ControlsMappingState controlsMappingState)
        {
            // When the update faults, its flattened first inner exception is wrapped with the
            // mapping state and thrown, and the await passes that on to Execute. A cancelled
            // update is not faulted and passes silently.
            await command.Execute(controlsMappingState)
                .ContinueWith(task =>
                {
                    if (task.IsFaulted)
                    {
                        throw new FieldUpdateException(controlsMappingState, task.Exception.Flatten().InnerException);
                    }
                });
        }
    }
}
