/*
 * Looks up one Word field based on a Word Selection.
 */
using Microsoft.Office.Interop.Word;

namespace DorvaNix.Domain.Contracts.ViewModels
{
    public interface IFieldProspector
    {
        Field Find(Selection selection);
    }
}
