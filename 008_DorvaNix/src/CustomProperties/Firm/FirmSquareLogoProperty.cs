/*
 * Like the banner logo class, registers a string property, Firm_Square_Logo, whose Update does
 * nothing with either argument, so only direct assignment to Value changes it.
 */
using DorvaNix.Attributes;
using DorvaNix.Domain.Contracts;
using Microsoft.Office.Core;

namespace DorvaNix.CustomProperties.Firm
{
    [RegisterCustomDocumentProperty(
        "Firm_Square_Logo", MsoDocProperties.msoPropertyTypeString,
        null
    )]
    public sealed class FirmSquareLogoProperty : ICustomProperty
    {
        public object Value { get; set; }
        public void Update(object value, string propertyIdentity = null) { }
    }
}
