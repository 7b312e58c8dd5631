namespace DorvaNix.CustomProperties.Extension
{
    public static class ActiveDocumentCustomPropertiesExtension
    {
        /// <summary>
        /// Returns the first custom document property whose name is the given name with the
        /// "Solbenor_" prefix, or null when none matches or the document has no custom properties.
        /// </summary>
        public static object FindCustomPropertyForDocument(this Microsoft.Office.Interop.Word.Document document,string propertyName)
        { 
            dynamic customPropertyForDocument = null;

            dynamic customDocumentProperties = document.CustomDocumentProperties;

            if(customDocumentProperties != null)
            {
                foreach (dynamic customProperty in customDocumentProperties)
                {
                    // The comparison is exact and case-sensitive, so "solbenor_Firm_Name" does not
                    // match a lookup for "Firm_Name".
                    if (customProperty.Name == "Solbenor_" + propertyName)
                    { 
                        customPropertyForDocument = customProperty;
                        break;
                    }
                }
            }

            return customPropertyForDocument;
        }
    }
}
