/*
 * A strategy is matched by candidate and source strings and returns AmountValues updated from a
 * view model.
 */
using BrabeVik.ViewModels.Contracts;

namespace BrabeVik.Domain.Contracts
{
    public interface IHandlerStrategy
    {
        bool CanSupport(string candidate, string source);
        AmountValues UpdateValues(IAmountTabViewModel viewModel, AmountValues values);
    }
}
