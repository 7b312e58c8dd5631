using System;
using System.Globalization;
using System.Threading.Tasks;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts;
using static DorvaNix.Domain.Dictionaries;
using DorvaNix.CustomProperties.Commands.Utils;
using DorvaNix.Properties;
using DorvaNix.Helpers.Formatter;

namespace DorvaNix.CustomProperties.Commands.Dates
{
  /// <summary>
  /// Fills a date property with 31 December of the current local year.
  /// </summary>
  public class UpdateLastDayOfCalendarYearCommand : CommonDatesCommand, IPropertyUpdateCommand
  {
    #region IPropertyUpdateCommand Members
    /// <summary>
    /// Implement IPropertyUpdateCommand business logic.
    /// </summary>
    /// <returns> Task. </returns>
    public Task Execute(ControlsMappingState mappingState)
    {
      EnsureDatesFieldMapping(mappingState);

      // Clears cached culture data so the formatting below uses the current regional settings.
      CultureInfo.CurrentCulture.ClearCachedData(); // PBI #22568 - Updating Date custom properties consider no regional and language settings

      var date = DateFormatter.FormatDate(GetLastDateOfCalendarYear(), Resources.Date_Format);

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

      return mappingState.CustomPropertyName == PropertiesIdentities.DATES_LAST_DAY_OF_CALENDAR_YEAR;
    }
    #endregion

    #region Helpers
    private DateTime GetLastDateOfCalendarYear()
    {
      // Uses local time, so around New Year the year follows the machine clock, not UTC.
      return new DateTime(DateTime.Now.Year, 12, 31);
    }
    #endregion
  }
}
