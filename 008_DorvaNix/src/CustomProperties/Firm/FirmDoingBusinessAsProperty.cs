/*
 * The firm-side twin of the contact doing-business class registers the string name
 * Firm_Doing_Business and forwards each update, its identity and this instance to
 * CustomDocumentPropertyUtil.ProcessUpdate.
 */
using DorvaNix.Attributes;
using DorvaNix.Domain.Contracts;
using Microsoft.Office.Core;

namespace DorvaNix.CustomProperties.Firm
{
    [RegisterCustomDocumentProperty(
        "Firm_Doing_Business", 
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    public class FirmDoingBusinessAsProperty : ICustomProperty
    {
        public object Value { get; set; }

        public void Update(object value, string propertyIdentity)
        {
            CustomDocumentPropertyUtil.ProcessUpdate(value, propertyIdentity, this);
        }
    }
}
