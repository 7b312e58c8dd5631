/*
 * Declares a refresh operation that works on a whole Word Document.
 */
using Microsoft.Office.Interop.Word;

namespace DorvaNix.Domain.Contracts.Recalculation
{
    public interface IFieldValuesRefresher
    {
        void Refresh(Document application);
    }
}
