/*
 * A strategy chosen by CanSupport refreshes a BaseViewModel subtype from a parameter; both type
 * parameters are contravariant.
 */
using BrabeVik.ViewModels;

namespace BrabeVik.Domain.Contracts
{
    public interface IVIewModelRefresherStrategy<in TIn, in TParam> where TIn : BaseViewModel
    {
        void Refresh(TIn viewModel, TParam values);

        bool CanSupport(string candidate);
    }
}
