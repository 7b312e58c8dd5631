/*
 * Registers Firm_Primary_Phone_Number as a string property on its own class, apart from the
 * address class's Firm_Primary_ entries; Update forwards value, identity and this instance to the
 * shared helper.
 */
using DorvaNix.Attributes;
using DorvaNix.Domain.Contracts;
using Microsoft.Office.Core;

namespace DorvaNix.CustomProperties.Firm
{
    [RegisterCustomDocumentProperty(
        "Firm_Primary_Phone_Number",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    public class FirmPrimaryPhoneNumberProperty : ICustomProperty
    {
        public object Value { get; set; }

        public void Update(object value, string propertyIdentity)
        {
            CustomDocumentPropertyUtil.ProcessUpdate(value, propertyIdentity, this);
        }
    }
}
