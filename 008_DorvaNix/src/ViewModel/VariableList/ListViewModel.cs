/*
 * Holds the built variable view models. The sequence is checked with Guard.NotNull at construction
 * and stored as given.
 */
using ObreZo.Validators;
using DorvaNix.Domain.Contracts.ViewModels.VariableList;
using System.Collections.Generic;

namespace DorvaNix.ViewModel.VariableList
{
    public class ListViewModel : IListViewModel
    {
        public IEnumerable<IVariableViewModel> Items { get; }

        public ListViewModel(IEnumerable<IVariableViewModel> items)
        {
            Guard.NotNull(nameof(items), items);

            Items = items;
        }
    }
}
