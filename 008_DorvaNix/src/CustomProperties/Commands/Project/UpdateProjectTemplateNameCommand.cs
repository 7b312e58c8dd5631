/*
 * Fills the "Project_Template_Name" property with the current scheduled item's template name,
 * after completing the project mapping.
 */
using ObreZo.Classes;
using ObreZo.Contracts.Factory;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts;
using System.Threading.Tasks;

namespace DorvaNix.CustomProperties.Commands.Project
{
    public class UpdateProjectTemplateNameCommand : CommonProjectCommand, IPropertyUpdateCommand
    {
        public UpdateProjectTemplateNameCommand(IFactoryAsync<ScheduledItem> scheduledItemFactory) : base(scheduledItemFactory) { }

        public async Task Execute(ControlsMappingState mappingState)
        {
            EnsureProjectFieldMapping(mappingState);
            var item = await GetScheduledItem();
            // A null scheduled item sends null on to the updater instead of throwing.
            CustomDocumentPropertyUtil.UpdatePropertyDuringCommandProcessing(item?.ProjectTemplateName, mappingState);
        }

        /// <summary>
        /// Only the exact, case-sensitive name "Project_Template_Name" is accepted, and a null or
        /// empty name returns false.
        /// </summary>
        public bool IsSupports(ControlsMappingState mappingState)
        {
            if (string.IsNullOrEmpty(mappingState.CustomPropertyName))
            {
                return false;
            }

            return mappingState.CustomPropertyName == "Project_Template_Name";
        }
    }
}
