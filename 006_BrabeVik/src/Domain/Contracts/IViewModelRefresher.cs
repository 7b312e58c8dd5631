/*
 * Refreshes a BaseViewModel subtype from a parameter value; both type parameters are
 * contravariant.
 */
using BrabeVik.ViewModels;

namespace BrabeVik.Domain.Contracts
{
    public interface IViewModelRefresher<in TIn,in TParam> where TIn : BaseViewModel
    {
        void Refresh(TIn viewModel, TParam values);
    }
}
