/*
 * Turns a raw custom property name and value into a ParsedCustomProperty by removing the prefix
 * and taking the text before the first underscore as the source.
 */
using ObreZo.Validators;

namespace DorvaNix.Helpers
{
    /// <summary>
    /// Splits a property name such as "Solbenor_Payroll_Total" into Name "Payroll_Total" and Source
    /// "Payroll".
    /// </summary>
    public static class CustomPropertyParser
    {
        private const char DIVIDER = '_';

        public static ParsedCustomProperty Parse(string rawPropertyName, string rawPropertyValue)
        {
            // The name must be non-empty before the string operations below.
            Guard.NotNullOrEmpty("rawPropertyName", rawPropertyName);

            var propertyName = GetPropertyName(rawPropertyName);

            // With no underscore left, the source is the whole name, e.g. "Solbenor_Title" gives
            // Source "Title".
            var propertyNameParts = propertyName.Split(DIVIDER);

            var source = GetSource(propertyNameParts);

            return new ParsedCustomProperty()
            {
                Source = source,
                Name = propertyName,
                Value = rawPropertyValue
            };
        }

        private static string GetSource(params string[] splittedPropertyName)
        {
            return splittedPropertyName[0];
        }

        private static string GetPropertyName(string rawPropertyName)
        {
            // Replace removes every occurrence, not only a leading one: "X_Solbenor_A" becomes
            // "X_A".
            return rawPropertyName.Replace("Solbenor_", string.Empty);
        }
    }
}
