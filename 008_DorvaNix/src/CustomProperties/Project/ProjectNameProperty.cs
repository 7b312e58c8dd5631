/*
 * Binds Project_Name to a sealed, string-typed property class whose Update forwards the incoming
 * value and identity, together with the instance itself, to the shared update helper.
 */
using DorvaNix.Attributes;
using DorvaNix.Domain.Contracts;
using Microsoft.Office.Core;

namespace DorvaNix.CustomProperties.Project
{
    [RegisterCustomDocumentProperty(
        "Project_Name",
        MsoDocProperties.msoPropertyTypeString,
        null
    )]
    public sealed class ProjectNameProperty : ICustomProperty
    {
        public object Value { get; set; }

        public void Update(object value, string propertyIdentity)
        {
            CustomDocumentPropertyUtil.ProcessUpdate(value, propertyIdentity, this);
        }
    }
}
