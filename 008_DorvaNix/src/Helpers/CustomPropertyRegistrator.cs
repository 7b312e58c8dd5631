using System.Runtime.InteropServices;
using DorvaNix.CustomProperties;
using DorvaNix.Domain.Contracts;
using DorvaNix.Helpers.Debug;
using DorvaNix.Views.Ribbons;

namespace DorvaNix.Helpers
{
    /// <summary>
    /// Registers add-in custom document properties on the active document under a "Solbenor_" prefix
    /// and records them in the collector.
    /// </summary>
    public static class CustomPropertyRegistrator
    {
        public static void CreateCustomProperty(
            string name, 
            ICustomProperty customPropertyObject, 
            object defaultValue = null, 
            Microsoft.Office.Core.MsoDocProperties propertyType = Microsoft.Office.Core.MsoDocProperties.msoPropertyTypeString)
        {
            try
            {
                dynamic properties = SolbenorRibbon.Application.ActiveDocument.CustomDocumentProperties;

                // The existence check and the added name both use the "Solbenor_" prefix, so
                // callers pass the bare name.
                if (!IsCustomDocumentPropertyExist(properties, name))
                {
                    properties?.Add("Solbenor_" + name, false, propertyType, defaultValue);
                }

                // The property object is recorded whether the property was just added or already
                // present.
                CustomDocumentPropertiesCollector.Add(name, customPropertyObject);
            }
            catch (COMException)
            {
                // A COMException is taken to mean the property already exists; the object is still
                // recorded so the collector matches the document.
                Logger.Info("Cannot add duplicate custom document property. PROPERTY NAME: " + name + " already exists.");
                CustomDocumentPropertiesCollector.Add(name, customPropertyObject);
            }
        }

        /// <summary>
        /// Compares each property name against the prefixed name; returns false for an empty
        /// collection.
        /// </summary>
        private static bool IsCustomDocumentPropertyExist(dynamic documentProperties, string propertyName)
        {
            bool isExist = false;
            foreach (var property in documentProperties)
            {
                if (property.Name == "Solbenor_" + propertyName)
                {
                    isExist = true;

                    break;
                }
            }

            return isExist;
        }
    }
}
