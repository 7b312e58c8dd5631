/*
 * Registers the single string-typed name Contact_Doing_Business on its own class, whose Update
 * hands the value, the given identity and the instance itself to
 * CustomDocumentPropertyUtil.ProcessUpdate.
 */
using DorvaNix.Attributes;
using DorvaNix.Domain.Contracts;
using Microsoft.Office.Core;

namespace DorvaNix.CustomProperties.Contact
{
    [RegisterCustomDocumentProperty(
        "Contact_Doing_Business", 
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    public class ContactDoingBusinessAsProperty : ICustomProperty
    {
        public object Value { get; set; }

        public void Update(object value, string propertyIdentity)
        {
            CustomDocumentPropertyUtil.ProcessUpdate(value, propertyIdentity, this);
        }
    }
}
