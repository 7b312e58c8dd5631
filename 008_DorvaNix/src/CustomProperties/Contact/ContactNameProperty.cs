/*
 * Binds the string-typed name Contact_Name to a one-property class; Value holds whatever object is
 * assigned, and Update forwards each change, with its identity and this instance, to the shared
 * helper.
 */
using DorvaNix.Attributes;
using DorvaNix.Domain.Contracts;
using Microsoft.Office.Core;

namespace DorvaNix.CustomProperties.Contact
{
    [RegisterCustomDocumentProperty(
        "Contact_Name",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    public class ContactNameProperty : ICustomProperty
    {
        public object Value { get; set; }

        public void Update(object value, string propertyIdentity)
        {
           CustomDocumentPropertyUtil.ProcessUpdate(value, propertyIdentity, this);
        }
    }
}
