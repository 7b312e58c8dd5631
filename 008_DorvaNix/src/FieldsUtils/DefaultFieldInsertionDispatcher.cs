/*
 * Inserts a field for every identity outside the allowed hyperlink properties, then returns focus
 * to the document window.
 */
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts.FieldsUtils;

namespace DorvaNix.FieldsUtils
{
    public sealed class DefaultFieldInsertionDispatcher : CommonFieldInsertionDispatcher, IFieldInsertionDispatcher
    {
        public void Insert(string customPropertyIdentity)
        {
            // Focus moves only after the field is fully inserted and filled.
            ProcessFieldInsertion(customPropertyIdentity);
            MoveFocusToWritingArea();
        }

        public bool CanSupport(string customPropertyIdentity)
        {
            return !Dictionaries.AllowedHyperlinkDocumentProperties.Contains(customPropertyIdentity);
        }
    }
}
