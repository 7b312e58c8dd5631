/*
 * Finds the field at or around the current Word selection. Fields inside the selection come first,
 * and only one passing IsSolbenorField is accepted. Without any, each selected word is checked.
 * Then the first field of any kind whose displayed range holds the cursor start is taken,
 * searching the header or footer being edited instead of the body when there is one. Null means
 * nothing matched.
 */
using Microsoft.Office.Interop.Word;
using DorvaNix.Domain.Contracts.ViewModels;
using DorvaNix.Helpers;

namespace DorvaNix.ViewModel.Behaviour.Refreshing
{
    public class FieldDocumentProspector : IFieldProspector
    {
        public Field Find(Selection selection)
        {
            Field foundField = null;
            // The selection's own fields are searched, also while a header or footer is being
            // edited.
            if (selection.Fields.Count > 0)
            {
                SearchInSelectedRange(selection.Fields, ref foundField);
            }
            else
            {
                SearchInWords(selection, ref foundField);
                if (foundField == null)
                {
                    FindByCursorPosition(selection, ref foundField);
                }
            }

            return foundField;
        }

        private void SearchInSelectedRange(Fields fields, ref Field outcomeField)
        {
            foreach (Field field in fields)
            {
                // Only the first field passing IsSolbenorField is returned; others in the range are
                // ignored.
                if (field.IsSolbenorField())
                {
                    outcomeField = field;
                    break;
                }
            }
        }

        private void SearchInWords(Selection selection, ref Field outcomeField)
        {
            foreach (Range word in selection.Words)
            {
                // A word is inspected directly only when it holds exactly one field. For a word
                // with none or several fields, the cursor search runs instead. A later word can
                // overwrite a result set earlier, because the break leaves only the inner loop.
                if (word.Fields.Count == 1)
                {
                    foreach (Field field in word.Fields)
                    {
                        if (field.IsSolbenorField())
                        {
                            outcomeField = field;
                            break;
                        }
                    }
                }
                else
                {
                    FindByCursorPosition(selection, ref outcomeField);
                }
            }
        }

        private void FindByCursorPosition(Selection selection, ref Field outcomeField)
        {
            var cursorStartPosition = selection.Start;
            Fields fields = selection.Application.ActiveDocument.Fields;
            GetFieldFromCurrentlyEditedHeaderFooter(selection, ref fields);
            foreach (Field field in fields)
            {
                // The position test uses the range the user sees: the result normally, or the code
                // when codes are shown.
                var fieldRange = field.ShowCodes == false ? field.Result : field.Code;
                if (FindByFieldPosition(fieldRange, cursorStartPosition))
                {
                    outcomeField = field;
                    break;
                }
            }
        }

        private bool FindByFieldPosition(Range range, int cursorStartPosition)
        {
            // Both bounds are inclusive, so for a range of 10 to 20 every cursor position from 10
            // through 20 matches.
            if (range.Start <= cursorStartPosition && range.End >= cursorStartPosition)
            {
                return true;
            }

            return false;
        }

        private void GetFieldFromCurrentlyEditedHeaderFooter(Selection selection, ref Fields fields)
        {
            // With no sections in the selection, the header/footer lookup is skipped and the
            // body's fields stay in use.
            if (selection.Sections.Count == 0)
            {
                return;
            }

            HeaderFooter headerFooter = selection.HeaderFooter;
            if (headerFooter != null)
            {
                fields = headerFooter.Range.Fields;
            }
        }
    }
}
