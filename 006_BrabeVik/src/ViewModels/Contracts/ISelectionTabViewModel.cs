/*
 * The amount, text and formula tab contracts share this event and the method that invokes it.
 */
using System;

namespace BrabeVik.ViewModels.Contracts
{
    public interface ISelectionTabViewModel
    {
        event EventHandler<EventArgs> OnBaseCellComplies;

        void InvokeBaseCellCompliesEvent();
    }
}
