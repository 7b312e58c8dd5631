using BrabeVik.Domain;
using BrabeVik.Domain.Contracts;
using BrabeVik.Helpers;
using BrabeVik.ViewModels.Contracts;

namespace BrabeVik.Handlers.FormulaHandler
{
    /// <summary>
    /// Start of the chain: writes a changed source, then passes the values to the grouping handler
    /// for grouping schedules and to the account handler for the other sources.
    /// </summary>
    public class UpdateSourceHandler : IUpdateSourceHandler
    {
        private readonly AccountHandler _accountHandler;
        private readonly GroupingHandler _groupingHandler;

        public UpdateSourceHandler(AccountHandler accountHandler, GroupingHandler groupingHandler)
        {
            _accountHandler = accountHandler;
            _groupingHandler = groupingHandler;
        }

        public AmountValues HandleRequest(IAmountTabViewModel viewModel, AmountValues parsedFunctionParameters)
        {
            if (viewModel.Model.UserTrackingAmountChanges.SourceChanged)
            {
                parsedFunctionParameters.Source = viewModel.SelectedSource.Key.DetermineCurrentSource();
            }

            var handler = parsedFunctionParameters.Source.IsGroupingSchedule() ? (CommonFormulaHandler)_groupingHandler : _accountHandler;
            return handler.HandleRequest(viewModel, parsedFunctionParameters);
        }
    }
}
