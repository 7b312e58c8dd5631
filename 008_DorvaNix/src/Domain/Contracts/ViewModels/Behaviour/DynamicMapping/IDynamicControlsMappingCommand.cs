using System.Collections.Generic;

namespace DorvaNix.Domain.Contracts.ViewModels.Behaviour.DynamicMapping
{
    /// <summary>
    /// It is about a context mapping, i.e. control changes based on the context.
    /// </summary>
    public interface IDynamicControlsMappingCommand
    {
        /// <summary>
        /// Changes the model's controls to suit its selected field. Call CanSupports first to check
        /// that the command applies.
        /// </summary>
        void Map(IDorvaNixViewModel model);

        bool CanSupports(KeyValuePair<string, string> selectedField);
    }
}
