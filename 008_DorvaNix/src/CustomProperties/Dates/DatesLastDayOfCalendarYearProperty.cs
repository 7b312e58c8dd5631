/*
 * Registers Dates_Last_Day_Of_Calendar_Year with msoPropertyTypeString rather than a date type;
 * Update computes nothing itself and defers to CustomDocumentPropertyUtil.ProcessUpdate with the
 * value, identity and instance.
 */
using DorvaNix.Attributes;
using DorvaNix.Domain.Contracts;
using Microsoft.Office.Core;

namespace DorvaNix.CustomProperties.Dates
{
    [RegisterCustomDocumentProperty(
        "Dates_Last_Day_Of_Calendar_Year",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    public class DatesLastDayOfCalendarYearProperty : ICustomProperty
    {
        public void Update(object value, string propertyIdentity)
        {
            CustomDocumentPropertyUtil.ProcessUpdate(value, propertyIdentity, this);
        }

        public object Value { get; set; }
    }
}
