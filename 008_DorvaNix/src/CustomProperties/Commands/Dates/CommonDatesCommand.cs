using System.Linq;
using DorvaNix.Domain;
using static DorvaNix.Domain.Dictionaries;
using DorvaNix.CustomProperties.Commands.Utils;
using DorvaNix.Properties;

namespace DorvaNix.CustomProperties.Commands.Dates
{
  /// <summary>
  /// Base class for date commands; by default it finds the dates field whose value equals the
  /// property name.
  /// </summary>
  public abstract class CommonDatesCommand
  {
    /// <summary>
    /// Common functionality which is needed for all date related commands.
    /// </summary>
    /// <param name="mappingState"></param>
    protected virtual void EnsureDatesFieldMapping(ControlsMappingState mappingState)
    {
      // SingleOrDefault passes null when no field matches, and throws if two fields share the same
      // value.
      ControlsMappingStateUtil.EnsureSourceAndFieldMapping(mappingState, 
        Resources.Source_Dates,
        Dictionaries.DatesFields.SingleOrDefault(x => x.Value == mappingState.CustomPropertyName));
    }
  }
}
