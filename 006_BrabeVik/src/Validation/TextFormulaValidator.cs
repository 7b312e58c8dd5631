/*
 * Checks a two-argument text formula: the count is checked, the arguments are parsed into
 * TextValues, the source is checked against the allowed text sources, and the one strategy
 * supporting that source, such as Client or Firm, validates it, with failures joined into one
 * InvalidFormulaValidationException.
 */
using System.Linq;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts.Parser;
using BrabeVik.Domain.Contracts.Validation;
using System.Collections.Generic;
using FluentValidation.Results;

namespace BrabeVik.Validation
{
    public class TextFormulaValidator : BaseFormulaValidator, IFormulaValidator
    {
        private readonly IFormulaParser<TextValues> _parser;
        private readonly IEnumerable<IFormulaValidationStrategy<TextValues>> _validationStrategies;

        public TextFormulaValidator(IFormulaParser<TextValues> parser, IEnumerable<IFormulaValidationStrategy<TextValues>> validationStrategies)
        {
            _parser = parser;
            _validationStrategies = validationStrategies;
        }

        public void Validate(List<string> formulaArgs)
        {
            ValidateFormulaParamtersAmount(2, formulaArgs);
            TextValues parsedFormula = _parser.Parse(formulaArgs);
            ValidateSource(parsedFormula);
            // Single throws InvalidOperationException if no strategy, or more than one, claims the
            // source, so each allowed text source needs exactly one registered strategy.
            ValidationResult validationResult = _validationStrategies.Single(strategy => strategy.CanSupport(parsedFormula))
                                                                     .PrepareValidationRules(parsedFormula)
                                                                     .Validate(parsedFormula);
            if (!validationResult.IsValid) {
                ThrowValidationException(GenerateMessage(validationResult.Errors));
            }
        }
    }
}
