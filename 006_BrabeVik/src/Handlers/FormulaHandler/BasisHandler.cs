using System.Collections.Generic;
using System.Linq;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts;
using BrabeVik.ViewModels.Contracts;

namespace BrabeVik.Handlers.FormulaHandler
{
    /// <summary>
    /// Hands the basis to the first strategy that supports the formula's basis for its source.
    /// </summary>
    public class BasisHandler : CommonFormulaHandler
    {
        private readonly IList<IHandlerStrategy> _strategies;

        public BasisHandler(IList<IHandlerStrategy> strategies)
        {
            _strategies = strategies;
        }

        protected override AmountValues Update(ICommonAmountViewModel viewModel, AmountValues values)
        {
            var strategy = _strategies.FirstOrDefault(s => s.CanSupport(values.Basis, values.Source));

            return strategy == null ? values : strategy.UpdateValues((IAmountTabViewModel)viewModel, values);
        }
    }
}
