/*
 * Shared base for the client property commands, which need the Client source and field mapping on
 * the mapping state before they compute a value.
 */
using System.Linq;
using DorvaNix.CustomProperties.Commands.Utils;
using DorvaNix.Domain;
using static DorvaNix.Domain.Dictionaries;
using DorvaNix.Properties;

namespace DorvaNix.CustomProperties.Commands.Client
{
    public abstract class CommonClientCommand
    {
        protected void EnsureClientFieldMapping(ControlsMappingState mappingState)
        {
            ControlsMappingStateUtil.EnsureSourceAndFieldMapping(
                mappingState,
                Resources.Source_Client,
                ClientFields.SingleOrDefault(x => x.Value == mappingState.CustomPropertyName)
            );
        }
    }
}
