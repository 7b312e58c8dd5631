/*
 * Takes a view model and the parsed function parameters and returns the AmountValues to use.
 */
using BrabeVik.ViewModels.Contracts;

namespace BrabeVik.Domain.Contracts
{
    public interface IUpdateSourceHandler
    {
        AmountValues HandleRequest(IAmountTabViewModel viewModel, AmountValues parsedFunctionParameters);
    }
}
