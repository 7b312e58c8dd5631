/*
 * Loads a cell whose content starts with "=SolbenorText(" into the text tab: the two quoted
 * arguments are recovered with the template, parsed into TextValues and pushed to the view model.
 */
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Contracts.Parser;
using BrabeVik.Helpers;
using BrabeVik.ViewModels.Contracts;

namespace BrabeVik.ViewModels.Behavior
{
    public class TextFunctionSelectionCommand : ISelectionCommand<ITextTabViewModel>
    {
        private readonly IFormulaParser<TextValues> _textParser;

        public TextFunctionSelectionCommand(IFormulaParser<TextValues> textParser)
        {
            _textParser = textParser;
        }

        public void Execute(ITextTabViewModel model, string baseCellContent)
        {
            var result = _textParser.Parse(baseCellContent.ReverseStringFormat("=SolbenorText(\"{0}\", \"{1}\")"));
            model.RefreshUIValues(result);
        }

        public bool CanSupport(string candidate)
        {
            // Only the prefix is checked here; the full pattern is matched in Execute.
            return candidate.StartsWith("=SolbenorText(");
        }
    }
}
