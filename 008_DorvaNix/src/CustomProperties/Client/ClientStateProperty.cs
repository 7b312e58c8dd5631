/*
 * Registers a string-typed custom document property under the identity Client_State. Its value is
 * kept as an untyped object, and each update goes to the shared
 * CustomDocumentPropertyUtil.ProcessUpdate handler with the identity and this instance.
 */
using Microsoft.Office.Core;
using DorvaNix.Attributes;
using DorvaNix.Domain.Contracts;
using DorvaNix.Properties;

namespace DorvaNix.CustomProperties.Client
{
    [RegisterCustomDocumentProperty("Client_State", MsoDocProperties.msoPropertyTypeString, null)]
    public class ClientStateProperty : ICustomProperty
    {
        public object Value { get; set; }

        public void Update(object value, string propertyIdentity)
        {
            CustomDocumentPropertyUtil.ProcessUpdate(value, propertyIdentity, this);
        }
    }
}
