using System;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts;
using static DorvaNix.Domain.Dictionaries;
using DorvaNix.CustomProperties.Commands.Utils;
using System.Globalization;
using System.Threading.Tasks;
using DorvaNix.Properties;
using DorvaNix.Helpers.Formatter;

namespace DorvaNix.CustomProperties.Commands.Dates
{
  /// <summary>
  /// Fills the today's-date property with the current local date in the resource date format.
  /// </summary>
  public class UpdateTodaysDateCommand : CommonDatesCommand, IPropertyUpdateCommand
  {
    #region IPropertyUpdateCommand Members
    /// <summary>
    /// Implement IPropertyUpdateCommand business logic.
    /// </summary>
    /// <returns> Task. </returns>
    public Task Execute(ControlsMappingState mappingState)
    {
      EnsureDatesFieldMapping(mappingState);

      // Clears cached culture data so the format below uses the current regional settings.
      CultureInfo.CurrentCulture.ClearCachedData(); // PBI #22568 - Updating Date custom properties consider no regional and language settings

      var date = DateFormatter.FormatDate(DateTime.Now, Resources.Date_Format);

      CustomDocumentPropertyUtil.UpdatePropertyDuringCommandProcessing(date, mappingState);

      return Task.CompletedTask;
    }

    /// <summary>
    /// Implement IPropertyUpdateCommand business logic.
    /// </summary>
    /// <returns> True if all is OK, false - otherwise. </returns>
    public bool IsSupports(ControlsMappingState mappingState)
    {
      if (string.IsNullOrEmpty(mappingState.CustomPropertyName))
        return false; // As a result, appropriate error will be shown. Unsupported property

      return mappingState.CustomPropertyName == PropertiesIdentities.DATES_TODAYS_DATE;
    }
    #endregion
  }
}
