/*
 * Inserts a locked DOCPROPERTY field at the start of the current Word selection for derived
 * dispatchers. ProcessFieldInsertion collapses the selection range, clears the selected text, adds
 * the field and locks it. It then adjusts the field from the document property's value and the
 * shared edit-mode state, and copies boldness from the selection. Both collaborators are resolved
 * from the container when the object is constructed.
 */
using System;
using Microsoft.Office.Interop.Word;
using DorvaNix.CustomProperties;
using DorvaNix.Domain.Contracts.FieldsUtils.Generator;
using DorvaNix.Domain.Contracts.Views.Ribbons.Controls;
using DorvaNix.Helpers;
using DorvaNix.Views.Ribbons;

namespace DorvaNix.FieldsUtils
{
    public abstract class CommonFieldInsertionDispatcher
    {
        protected IEditModeControlDispatcher EditModeControlDispatcher;
        protected IFieldValueGenerator FieldValueGenerator;

        /// <summary>
        /// Resolution runs once per instance, so every derived dispatcher has both collaborators
        /// before it inserts anything; neither is null-checked afterwards.
        /// </summary>
        protected CommonFieldInsertionDispatcher()
        {
            EditModeControlDispatcher = DI.ContainerConfiguration.Instance.Resolve<IEditModeControlDispatcher>();
            FieldValueGenerator = DI.ContainerConfiguration.Instance.Resolve<IFieldValueGenerator>();
        }

        protected void SelectionRangeSettings(Range selectionRange)
        {
            // With Type.Missing, Word collapses to its default direction, the start, so the range
            // becomes an empty insertion point before the selected text.
            object storyStart = Type.Missing;
            selectionRange.Collapse(ref storyStart);
        }

        protected bool IsEmptyDocumentProperty(string propertyIdentity)
        {
            var documentProperty = CustomDocumentPropertiesCollector.Find(propertyIdentity);
            // A property that is not found, has a null value, or whose value prints as "" all
            // count as empty.
            return string.IsNullOrEmpty(documentProperty?.Value?.ToString());
        }

        protected void MoveFocusToWritingArea()
        {
            SolbenorRibbon.Application?.ActiveWindow?.SetFocus();
        }

        /// <summary>
        /// Inserts a locked DOCPROPERTY field for "Solbenor_" plus the identity at the start of the
        /// selection, replacing any selected text.
        /// </summary>
        protected Field ProcessFieldInsertion(string customPropertyIdentity)
        {
            var appSelection = SolbenorRibbon.Application.Selection;
            var insertionRange = appSelection.Range;
            SelectionRangeSettings(insertionRange);
            var customPropertyIdentityWithSolbenorPrefix = $"Solbenor_{customPropertyIdentity}";
            if (!string.IsNullOrEmpty(appSelection.Text))
            {
                appSelection.Text = string.Empty;
            }

            // The final true is PreserveFormatting.
            var field = appSelection.Fields.Add(insertionRange, WdFieldType.wdFieldDocProperty,
                customPropertyIdentityWithSolbenorPrefix, true);
            // Word does not update a locked field, so its result keeps whatever text is written
            // below.
            field.Locked = true;
            ProcessInsertionOfEmptyFieldIfNeeded(customPropertyIdentity, field);
            SetDescriptionValueIfNeeded(field);
            // Bold is read from the selection's range after the field has been added.
            field.Result.Bold = appSelection.Range.Bold;
            return field;
        }

        private void ProcessInsertionOfEmptyFieldIfNeeded(string propertyIdentity, Field insertedField)
        {
            if (IsEmptyDocumentProperty(propertyIdentity))
            {
                insertedField.ShowCodes = false;
            }
        }

        private void SetDescriptionValueIfNeeded(Field field)
        {
            // When edit mode is off, the result is left as Word produced it.
            if (!EditModeControlDispatcher.State)
            {
                return;
            }
            
            field.FixBrokenField();
            var generatedValue = FieldValueGenerator.Generate(field);
            field.Result.Text = generatedValue;
        }
    }
}
