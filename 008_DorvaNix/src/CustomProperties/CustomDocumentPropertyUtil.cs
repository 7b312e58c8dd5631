using DorvaNix.CustomProperties.Dynamic;
using DorvaNix.CustomProperties.Extension;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts;
using DorvaNix.Helpers;
using DorvaNix.Views.Ribbons;

namespace DorvaNix.CustomProperties
{
    /// <summary>
    /// Writes property values into the active document's "Solbenor_" custom properties.
    /// </summary>
    public static class CustomDocumentPropertyUtil
    {
        /// <summary>
        /// Keeps the value on the property object and writes it, as text, to the document property of the identity,
        /// which is added when the document does not have it.
        /// </summary>
        public static void ProcessUpdate(object value, string propertyIdentity, ICustomProperty property)
        {
            property.Value = value;
            var text = value?.ToString() ?? string.Empty;
            var document = SolbenorRibbon.Application.ActiveDocument;
            dynamic documentProperty = document.FindCustomPropertyForDocument(propertyIdentity);
            if (documentProperty != null)
            {
                documentProperty.Value = text;
            }
            else
            {
                CustomPropertyRegistrator.CreateCustomProperty(propertyIdentity, property, text);
            }
        }

        /// <summary>
        /// Called by the update commands: the property object registered for the mapping's identity takes the value; an
        /// identity with none registered gets a dynamic one.
        /// </summary>
        public static void UpdatePropertyDuringCommandProcessing(object value, ControlsMappingState state)
        {
            var name = state.CustomPropertyName;
            var property = CustomDocumentPropertiesCollector.Find(name);
            if (property == null)
            {
                property = new DynamicCustomProperty();
                CustomDocumentPropertiesCollector.Add(name, property);
            }

            property.Update(value, name);
        }
    }
}
