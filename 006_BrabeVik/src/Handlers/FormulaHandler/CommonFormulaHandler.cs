using BrabeVik.Domain;
using BrabeVik.ViewModels.Contracts;

namespace BrabeVik.Handlers.FormulaHandler
{
    /// <summary>
    /// Base of the formula handler chain: each handler writes the user's change of one part of a
    /// formula into the parsed values, then passes them on; the last link has no successor.
    /// </summary>
    public abstract class CommonFormulaHandler
    {
        protected CommonFormulaHandler Successor;

        /// <summary>
        /// Returns the handler passed in, not this one, so calls can be chained to build the list.
        /// </summary>
        public CommonFormulaHandler SetSuccessor(CommonFormulaHandler handler)
        {
            Successor = handler;

            return Successor;
        }

        public AmountValues HandleRequest(ICommonAmountViewModel viewModel, AmountValues values)
        {
            var updatedValues = Update(viewModel, values);

            return Successor == null ? updatedValues : Successor.HandleRequest(viewModel, updatedValues);
        }

        protected abstract AmountValues Update(ICommonAmountViewModel viewModel, AmountValues values);
    }
}
