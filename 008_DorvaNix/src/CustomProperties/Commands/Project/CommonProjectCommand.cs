/*
 * Shared base for project property commands. It supplies the current scheduled item through the
 * injected async factory. It fills the mapping state with the project source and with the
 * ProjectFields entry whose value equals the custom property name.
 */
using ObreZo.Classes;
using ObreZo.Contracts.Factory;
using DorvaNix.Domain;
using DorvaNix.Properties;
using System.Linq;
using System.Threading.Tasks;
using static DorvaNix.Domain.Dictionaries;

namespace DorvaNix.CustomProperties.Commands.Project
{
    public abstract class CommonProjectCommand
    {
        protected IFactoryAsync<ScheduledItem> ScheduledItemFactory;

        protected CommonProjectCommand(IFactoryAsync<ScheduledItem> scheduledItemFactory)
        {
            ScheduledItemFactory = scheduledItemFactory;
        }

        /// <summary>
        /// Each call invokes the factory's Create again, and subclasses call it once per Execute.
        /// </summary>
        protected async Task<ScheduledItem> GetScheduledItem() => await ScheduledItemFactory.Create();

        protected void EnsureProjectFieldMapping(ControlsMappingState mappingState) =>
               Utils.ControlsMappingStateUtil
                   .EnsureSourceAndFieldMapping(mappingState,
                   Resources.Source_Project,
                   ProjectFields.SingleOrDefault(x => x.Value == mappingState.CustomPropertyName));
    }
}
