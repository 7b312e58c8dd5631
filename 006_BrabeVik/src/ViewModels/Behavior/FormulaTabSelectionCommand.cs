/*
 * Loads a cell holding several SolbenorAmount calls into the formula tab. The content is tokenized
 * and the tokens are paired into amount-and-operator entries. Each amount is parsed into
 * AmountValues, and the list is pushed to the view model.
 */
using System.Collections.Generic;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Contracts.Parser;
using BrabeVik.Helpers;
using BrabeVik.Parser.Lexeme;
using BrabeVik.ViewModels.Contracts;

namespace BrabeVik.ViewModels.Behavior
{
    public class FormulaTabSelectionCommand : ISelectionCommand<IFormulaTabViewModel>
    {
        private readonly IFormulaParser<AmountValues> _amountParser;
        private readonly ISolbenorFormulaParser _stringParser;

        public FormulaTabSelectionCommand(ISolbenorFormulaParser stringParser, IFormulaParser<AmountValues> amountParser)
        {
            _stringParser = stringParser;
            _amountParser = amountParser;
        }

        public bool CanSupport(string candidate)
        {
            // More than one call is required; the single-call case belongs to
            // AmountFunctionSelectionCommand.
            return candidate.SolbenorAmountFunctionsCount() > 1;
        }

        public void Execute(IFormulaTabViewModel model, string baseCellContent)
        {
            var tokens = new List<SolbenorFormulaToken>(_stringParser.Tokenize(baseCellContent));
            model.RefreshUIValues(ParseToCompoundedFormulaList(tokens));
        }

        /// <summary>
        /// Walks the tokens keeping the latest amount and the latest operator, and adds an entry
        /// whenever both are set, then clears both. Example: A + B gives (A, +) at the operator and
        /// (B, empty) after the loop.
        /// </summary>
        private IList<CompoundedFormula> ParseToCompoundedFormulaList(IList<SolbenorFormulaToken> items)
        {
            var result = new List<CompoundedFormula>();
            var currentFormulaOperator = string.Empty;
            var currentFormulaValue = string.Empty;

            foreach (var item in items)
            {
                // A second amount before any operator replaces the first, and an operator seen
                // before any amount waits for the next amount.
                if (item.Token == TokenType.SolbenorAmount)
                {
                    currentFormulaValue = item.Value;
                }
                else
                {
                    currentFormulaOperator = item.Value;
                }

                if (ItsACompleteSectionOfTheFormula(currentFormulaOperator, currentFormulaValue))
                {
                    result.Add(CreateCompoundedFormulaObject(currentFormulaValue, currentFormulaOperator));
                    currentFormulaValue = currentFormulaOperator = string.Empty;
                }
            }

            // A final entry with an empty operator is always added; it holds the last amount, or
            // an empty value if the tokens ended on an operator.
            result.Add(CreateCompoundedFormulaObject(currentFormulaValue, string.Empty));

            return result;
        }

        private bool ItsACompleteSectionOfTheFormula(string currentOperator, string currentFormula)
        {
            return !string.IsNullOrEmpty(currentFormula) && !string.IsNullOrEmpty(currentOperator);
        }

        private CompoundedFormula CreateCompoundedFormulaObject(string formulaValue, string operatorValue)
        {
            // The token gets a leading "=" before its seven arguments are recovered with the
            // shared template.
            return new CompoundedFormula(_amountParser
                .Parse(("=" + formulaValue).ReverseStringFormat("SolbenorAmount(\"{0}\", \"{1}\", \"{2}\", \"{3}\", \"{4}\", \"{5}\", \"{6}\")")), operatorValue);
        }
    }
}
