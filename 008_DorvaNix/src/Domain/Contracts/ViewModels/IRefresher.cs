using Microsoft.Office.Interop.Word;

namespace DorvaNix.Domain.Contracts.ViewModels
{
    /// <summary>
    /// The model and the selection must refer to the same document.
    /// </summary>
    public interface IRefresher
    {
        /// <summary>
        /// Mapping a key-value data entity (a word field) to controls, by which it should be changed in both ways.
        /// </summary>
        void Refresh(IDorvaNixViewModel model, Selection selection);
    }
}
