/*
 * Extension methods that map a Word field's code to a custom document property and repair fields
 * whose property value is blank. FixBrokenField resolves the property through the active document
 * rather than the field's own document, fills a blank value with a single space and re-runs the
 * field.
 */
using DorvaNix.CustomProperties.Extension;
using Microsoft.Office.Interop.Word;
using DorvaNix.Views.Ribbons;
using System.Dynamic;
using System;

namespace DorvaNix.Helpers
{
    public static class ComFieldExtension
    {
        public const string WHITE_SPACE = " ";

        public static string GetPropertyIdentityFromFieldCode(this Field field)
        {
            return FieldParser.ParseFieldCode(field.Code.Text);
        }

        public static dynamic DetermineDocumentPropertyByField(this Field field)
        {
            var propertyName = field.GetPropertyIdentityFromFieldCode();
            // The lookup goes through the active document, so a field from another open document
            // is matched against the wrong property set.
            return SolbenorRibbon.Application.ActiveDocument.FindCustomPropertyForDocument(propertyName);
        }

        public static void FixBrokenField(this Field field)
        {
            dynamic documentProperty = field.DetermineDocumentPropertyByField();
            // With no matching property, the field is left unchanged.
            if (documentProperty == null)
            {
                return;
            }

            if (string.IsNullOrWhiteSpace(documentProperty.Value))
            {
                documentProperty.Value = WHITE_SPACE;
                // A locked field ignores Update, so it is unlocked for the refresh and locked
                // again afterwards to keep its result fixed.
                field.Locked = false;
                field.Update();
                field.Locked = true;
            }
        }

        /// <summary>
        /// Matching is by substring and case-sensitive, so "Solbenor_" may appear anywhere in the
        /// field code.
        /// </summary>
        public static bool IsSolbenorField(this Field field) => field.Code.Text.Contains("Solbenor_");
    }
}
