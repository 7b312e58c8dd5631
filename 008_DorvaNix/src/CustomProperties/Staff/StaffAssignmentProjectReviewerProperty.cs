/*
 * Registers the string name Staff_Project_Reviewer, which differs from the class name; Update
 * passes the value, the identity and this instance to CustomDocumentPropertyUtil.ProcessUpdate.
 */
using DorvaNix.Attributes;
using DorvaNix.Domain.Contracts;
using Microsoft.Office.Core;

namespace DorvaNix.CustomProperties.Staff
{
    [RegisterCustomDocumentProperty(
        "Staff_Project_Reviewer", 
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    public class StaffAssignmentProjectReviewerProperty : ICustomProperty
    {
        public object Value { get; set; }

        public void Update(object value, string propertyIdentity)
        {
            CustomDocumentPropertyUtil.ProcessUpdate(value, propertyIdentity, this);
        }
    }
}
