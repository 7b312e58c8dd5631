/*
 * Fills the Client_Name document property. The command first ensures the client source and field
 * mapping on the state, then builds the current scheduled item through the async factory. Its
 * ClientName is then handed to the shared property update utility.
 */
using System.Threading.Tasks;
using ObreZo.Classes;
using ObreZo.Contracts.Factory;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts;

namespace DorvaNix.CustomProperties.Commands.Client
{
    public class UpdateClientNameCommand : CommonClientCommand, IPropertyUpdateCommand
    {
        private readonly IFactoryAsync<ScheduledItem> _scheduledItemFactory;

        public UpdateClientNameCommand(IFactoryAsync<ScheduledItem> scheduledItemFactory)
        {
            _scheduledItemFactory = scheduledItemFactory;
        }

        public async Task Execute(ControlsMappingState mappingState)
        {
            EnsureClientFieldMapping(mappingState);

            var scheduledItem = await _scheduledItemFactory.Create();

            // If the factory returns a null scheduled item, a null value is written instead of an
            // exception being thrown.
            CustomDocumentPropertyUtil.UpdatePropertyDuringCommandProcessing(scheduledItem?.ClientName, mappingState);
        }

        public bool IsSupports(ControlsMappingState mappingState)
        {
            // Null or empty names are rejected first, so only an exact, case-sensitive Client_Name
            // match is supported.
            if (string.IsNullOrEmpty(mappingState.CustomPropertyName)) return false;
            return mappingState.CustomPropertyName == "Client_Name";
        }
    }
}
