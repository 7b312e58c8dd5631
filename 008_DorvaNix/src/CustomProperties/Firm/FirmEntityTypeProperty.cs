/*
 * Registers Firm_Entity_Type as a string property; nothing here limits it to a fixed set of types,
 * since Update only forwards value, identity and instance to the shared helper.
 */
using DorvaNix.Attributes;
using DorvaNix.Domain.Contracts;
using Microsoft.Office.Core;

namespace DorvaNix.CustomProperties.Firm
{
    [RegisterCustomDocumentProperty(
        "Firm_Entity_Type", 
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    public class FirmEntityTypeProperty : ICustomProperty
    {
        public object Value { get; set; }

        public void Update(object value, string propertyIdentity)
        {
            CustomDocumentPropertyUtil.ProcessUpdate(value, propertyIdentity, this);
        }
    }
}
