using System.Collections.Generic;
using System.Linq;
using DorvaNix.Domain.Contracts.ViewModels.VariableList;

namespace DorvaNix.ViewModel.VariableList.Formatter
{
    /// <summary>
    /// Formats a row's name with the first strategy that applies; the strategies are registered with the default one
    /// last.
    /// </summary>
    public class VariableViewModelFormatter : IVariableViewModelFormatter
    {
        private readonly IEnumerable<IVariableFormattingStrategy> _strategies;

        public VariableViewModelFormatter(IEnumerable<IVariableFormattingStrategy> strategies)
        {
            _strategies = strategies;
        }

        public void Format(IVariableViewModel variableViewModel)
        {
            _strategies.First(strategy => strategy.IsApplicable(variableViewModel)).Format(variableViewModel);
        }
    }
}
