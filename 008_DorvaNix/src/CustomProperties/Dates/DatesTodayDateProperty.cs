/*
 * Registers Dates_Today's_Date, apostrophe included, as a string property; the exact name
 * comparison in the document extension needs that apostrophe too, and Update only forwards to the
 * shared helper.
 */
using DorvaNix.Attributes;
using DorvaNix.Domain.Contracts;
using Microsoft.Office.Core;

namespace DorvaNix.CustomProperties.Dates
{
    [RegisterCustomDocumentProperty(
        "Dates_Today's_Date", 
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    public class DatesTodayDateProperty : ICustomProperty
    {
        public void Update(object value, string propertyIdentity)
        {
            CustomDocumentPropertyUtil.ProcessUpdate(value, propertyIdentity, this);
        }

        public object Value { get; set; }
    }
}
