/*
 * Fills the "Project_Name" property with the current scheduled item's project name. The project
 * mapping is completed on the state before the factory is asked for the item.
 */
using ObreZo.Contracts.Factory;
using ObreZo.Classes;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts;
using System.Threading.Tasks;

namespace DorvaNix.CustomProperties.Commands.Project
{
    public class UpdateProjectNameCommand: CommonProjectCommand, IPropertyUpdateCommand
    {
        public UpdateProjectNameCommand(IFactoryAsync<ScheduledItem> scheduledItemFactory) : base(scheduledItemFactory) { }

        public async Task Execute(ControlsMappingState mappingState)
        {
            EnsureProjectFieldMapping(mappingState);
            var item = await GetScheduledItem();
            CustomDocumentPropertyUtil.UpdatePropertyDuringCommandProcessing(item.ProjectName, mappingState);
        }

        /// <summary>
        /// A null or empty property name is rejected before the exact, case-sensitive comparison.
        /// </summary>
        public bool IsSupports(ControlsMappingState mappingState)
        {
            if (string.IsNullOrEmpty(mappingState.CustomPropertyName))
            {
                return false;
            }

            return mappingState.CustomPropertyName == "Project_Name";
        }
    }
}
