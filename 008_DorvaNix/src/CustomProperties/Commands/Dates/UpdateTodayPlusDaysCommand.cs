/*
 * Fills a "today plus N days" custom property with the date N days from now. Execute first records
 * the source and field mapping, the days amount mapping and the property's registration. It then
 * parses DaysToAdd, adds it to the current time and writes the formatted date. Any exception along
 * the way is caught, and the task from ThrowsExceptionAsync is returned instead.
 */
using DorvaNix.CustomProperties.Commands.Utils;
using DorvaNix.CustomProperties.Dynamic;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts;
using static DorvaNix.Domain.Dictionaries;
using DorvaNix.Domain.Exception;
using DorvaNix.Helpers;
using DorvaNix.Helpers.CustomProperty.Dynamic;
using DorvaNix.Helpers.Formatter;
using DorvaNix.Properties;
using System;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;

namespace DorvaNix.CustomProperties.Commands.Dates
{
  public class UpdateTodayPlusDaysCommand : CommonDatesCommand, IPropertyUpdateCommand
  {
    #region IPropertyUpdateCommand Members
    /// <summary>
    /// Implement IPropertyUpdateCommand business logic.
    /// </summary>
    /// <returns> Task. </returns>
    public Task Execute(ControlsMappingState mappingState)
    {
      try
      {
        EnsureAdditionalMapping(mappingState);

        CultureInfo.CurrentCulture.ClearCachedData(); // PBI #22568 - Updating Date custom properties consider no regional and language settings

        var date = DateFormatter.FormatDate(GetFutureDate(mappingState.DaysToAdd), Resources.Date_Format);

        CustomDocumentPropertyUtil.UpdatePropertyDuringCommandProcessing(date, mappingState);
      }
      catch (Exception ex)
      {
        return ex.ThrowsExceptionAsync();
      }

      return Task.CompletedTask;
    }

    /// <summary>
    /// Implement IPropertyUpdateCommand business logic.
    /// </summary>
    /// <returns> True if all is OK, false - otherwise. </returns>
    public bool IsSupports(ControlsMappingState mappingState)
    {
      // Whitespace-only names are rejected here, unlike the empty-only check in the sibling
      // commands, and the name is checked by DynamicPropertiesUtils rather than compared with a
      // fixed identity.
      return (!String.IsNullOrWhiteSpace(mappingState.CustomPropertyName)) &&
        (DynamicPropertiesUtils.IsTodayPlusDayDynamicProperty(mappingState.CustomPropertyName));
    }
    #endregion

    #region Helpers
    private DateTime GetFutureDate(string daysAmount)
    {
      // Parsing uses the current culture and accepts fractions and negatives. With a '.'
      // separator, "1.5" adds 36 hours and "-3" goes three days back; null, empty or non-numeric
      // text throws the translated parse error.
      if (Double.TryParse(daysAmount, out double value))
      {
        try
        {
          // A result outside DateTime's range, e.g. 10000000 days, makes AddDays throw; that is
          // rethrown as the translated maximal-date error.
          return DateTime.Now.AddDays(value);
        }
        catch (ArgumentOutOfRangeException)
        {
          throw new TranslatedApplicationException(Resources.Maximal_date_value_was_excceded, nameof(Resources.Maximal_date_value_was_excceded));
        }
      }
      else
      {
        throw new TranslatedApplicationException(Resources.Days_amount_cannot_be_parsed, nameof(Resources.Days_amount_cannot_be_parsed));
      }
    }

    private void EnsureDaysAmountMapping(ControlsMappingState mappingState)
    {
      DynamicPropertiesUtils.EnsureDaysAmountMapping(mappingState);
    }
    
    private void EnsureAdditionalMapping(ControlsMappingState mappingState)
    {
      this.EnsureDatesFieldMapping(mappingState);
      this.EnsureDaysAmountMapping(mappingState);
      DynamicTodayPlusDaysDocumentPropertiesIdentities.Add(mappingState.CustomPropertyName);
      CustomDocumentPropertiesCollector.Add(mappingState.CustomPropertyName, new DynamicCustomProperty());
    }

    /// <summary>
    /// The property name is checked by DynamicPropertiesUtils rather than matched to one identity,
    /// so the entry is found by its fixed key instead of by name as in the base method.
    /// </summary>
    protected override void EnsureDatesFieldMapping(ControlsMappingState mappingState)
    {
      ControlsMappingStateUtil.EnsureSourceAndFieldMapping(mappingState, 
        Resources.Source_Dates,
        Dictionaries.DatesFields.SingleOrDefault(x => x.Key == Resources.Field_Today_Plus_Days));
    }
    #endregion
  }
}
