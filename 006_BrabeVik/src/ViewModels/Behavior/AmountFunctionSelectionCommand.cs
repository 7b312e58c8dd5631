/*
 * Loads a cell holding exactly one SolbenorAmount call into the amount tab: the call's seven
 * quoted arguments are recovered, parsed into AmountValues and pushed to the view model.
 */
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Contracts.Parser;
using BrabeVik.Helpers;
using BrabeVik.ViewModels.Contracts;

namespace BrabeVik.ViewModels.Behavior
{
    public class AmountFunctionSelectionCommand : ISelectionCommand<IAmountTabViewModel>
    {
        private readonly IFormulaParser<AmountValues> _amountParser;

        public AmountFunctionSelectionCommand(IFormulaParser<AmountValues> amountParser)
        {
            _amountParser = amountParser;
        }

        public void Execute(IAmountTabViewModel model, string baseCellContent)
        {
            // ReverseStringFormat matches the content against the seven-placeholder template to
            // get back the argument strings for the parser.
            var result = _amountParser.Parse(baseCellContent.ReverseStringFormat("SolbenorAmount(\"{0}\", \"{1}\", \"{2}\", \"{3}\", \"{4}\", \"{5}\", \"{6}\")"));
            model.RefreshUIValues(result);
        }

        public bool CanSupport(string candidate)
        {
            // Exactly one call is required; FormulaTabSelectionCommand accepts counts above one.
            return candidate.SolbenorAmountFunctionsCount() == 1;
        }
    }
}
