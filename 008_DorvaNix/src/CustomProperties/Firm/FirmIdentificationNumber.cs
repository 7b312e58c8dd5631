/*
 * Registers Firm_Identification_Number as string-typed rather than numeric; Update forwards the
 * value, the identity and this instance to CustomDocumentPropertyUtil.ProcessUpdate without
 * looking at any of them.
 */
using DorvaNix.Attributes;
using DorvaNix.Domain.Contracts;
using Microsoft.Office.Core;

namespace DorvaNix.CustomProperties.Firm
{
    [RegisterCustomDocumentProperty(
        "Firm_Identification_Number",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    public sealed class FirmIdentificationNumber : ICustomProperty
    {
        public object Value { get; set; }

        public void Update(object value, string propertyIdentity)
        {
            CustomDocumentPropertyUtil.ProcessUpdate(value, propertyIdentity, this);

        }
    }
}
