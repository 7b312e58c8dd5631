/*
 * Registers a string-typed custom document property under the identity Client_Name and exposes its
 * value as an untyped object. Each update is passed, with the property identity and this instance,
 * to the shared CustomDocumentPropertyUtil.ProcessUpdate handler.
 */
using Microsoft.Office.Core;
using DorvaNix.Attributes;
using DorvaNix.Domain.Contracts;
using DorvaNix.Properties;

namespace DorvaNix.CustomProperties.Client
{
    [RegisterCustomDocumentProperty("Client_Name", MsoDocProperties.msoPropertyTypeString, null)]
    public class ClientNameProperty : ICustomProperty
    {
        public object Value { get; set; }

        public void Update(object value, string propertyIdentity)
        {
            CustomDocumentPropertyUtil.ProcessUpdate(value, propertyIdentity, this);
        }
    }
}
