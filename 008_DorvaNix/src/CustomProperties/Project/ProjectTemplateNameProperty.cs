/*
 * Registers Project_Template_Name, a name separate from Project_Name, as a string property whose
 * Update delegates value, identity and this instance to CustomDocumentPropertyUtil.ProcessUpdate.
 */
using DorvaNix.Attributes;
using DorvaNix.Domain.Contracts;
using Microsoft.Office.Core;

namespace DorvaNix.CustomProperties.Project
{
    [RegisterCustomDocumentProperty(
        "Project_Template_Name", 
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    public class ProjectTemplateNameProperty : ICustomProperty
    {
        public void Update(object value, string propertyIdentity)
        {
            CustomDocumentPropertyUtil.ProcessUpdate(value, propertyIdentity, this);
        }

        public object Value { get; set; }
    }
}
