/*
 * Registers Staff_Name as a string-typed property and, like the reviewer class, forwards each
 * update with its identity and this instance to the shared helper.
 */
using DorvaNix.Attributes;
using DorvaNix.Domain.Contracts;
using Microsoft.Office.Core;

namespace DorvaNix.CustomProperties.Staff
{
    [RegisterCustomDocumentProperty(
        "Staff_Name", 
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    public class StaffNameProperty : ICustomProperty
    {
        public object Value { get; set; }

        public void Update(object value, string propertyIdentity)
        {
            CustomDocumentPropertyUtil.ProcessUpdate(value, propertyIdentity, this);
        }
    }
}
