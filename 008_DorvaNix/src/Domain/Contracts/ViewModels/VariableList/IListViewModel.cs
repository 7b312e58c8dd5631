/*
 * Exposes a read-only sequence of variable view models.
 */
using System.Collections.Generic;

namespace DorvaNix.Domain.Contracts.ViewModels.VariableList
{
    public interface IListViewModel
    {
        IEnumerable<IVariableViewModel> Items { get; }
    }
}
