/*
 * Registers Firm_Banner_Logo as a string property whose Update ignores both arguments and never
 * calls the shared helper, so Value changes only through its setter.
 */
using DorvaNix.Attributes;
using DorvaNix.Domain.Contracts;
using Microsoft.Office.Core;

namespace DorvaNix.CustomProperties.Firm
{
    [RegisterCustomDocumentProperty(
        "Firm_Banner_Logo",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    public sealed class FirmBannerLogoProperty : ICustomProperty
    { 
        public object Value { get; set; }

        public void Update(object value, string propertyIdentity = null) { }
    }
}
