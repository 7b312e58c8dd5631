/*
 * Builds a list view model from a Word document.
 */
using Microsoft.Office.Interop.Word;

namespace DorvaNix.Domain.Contracts.ViewModels.VariableList
{
    public interface IListViewModelBuilder
    {
        IListViewModel Build(Document document);
    }
}
