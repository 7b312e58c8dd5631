/*
 * Registers a string-typed custom document property under the identity
 * Client_Preferred_Contact_Name. It holds the value as an untyped object and sends every update,
 * along with its identity and this instance, to the shared
 * CustomDocumentPropertyUtil.ProcessUpdate handler.
 */
using Microsoft.Office.Core;
using DorvaNix.Attributes;
using DorvaNix.Domain.Contracts;
using DorvaNix.Properties;

namespace DorvaNix.CustomProperties.Client
{
    [RegisterCustomDocumentProperty("Client_Preferred_Contact_Name", MsoDocProperties.msoPropertyTypeString, null)]
    public class ClientPreferredContactNameProperty : ICustomProperty
    {
        public object Value { get; set; }

        public void Update(object value, string propertyIdentity)
        {
            CustomDocumentPropertyUtil.ProcessUpdate(value, propertyIdentity, this);
        }
    }
}
