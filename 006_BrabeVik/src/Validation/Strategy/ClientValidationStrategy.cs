/*
 * Rule set for text formulas with the Client source: source and detail must be non-empty and the
 * detail must name one of the allowed client detail types.
 */
using FluentValidation;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts.Validation;
using static BrabeVik.Domain.Dictionaries;
using System.Linq;

namespace BrabeVik.Validation.Strategy
{
    public class ClientValidationStrategy : AbstractValidator<TextValues>, IFormulaValidationStrategy<TextValues>
    {
        public AbstractValidator<TextValues> PrepareValidationRules(TextValues parsedFormula)
        {
            RuleFor(x => x.Source).NotEmpty().WithMessage("\"Source\" should be equivalent to \"Client\"");
            RuleFor(x => x.TextTabDetail).NotEmpty().WithMessage("\"Detail\" can not be empty.");
            RuleFor(x => x.TextTabDetail).Must(MustBeCorrectClientDetail).WithMessage("\"Detail\" is corrupted.");

            return this;
        }

        public bool CanSupport(TextValues parsedFormula) {
            return parsedFormula.Source == Domain.Enum.TextTabSource.Client.ToString();
        }

        /// <summary>
        /// Exact, case-sensitive match against the ToString text of each allowed type; null never
        /// matches.
        /// </summary>
        private bool MustBeCorrectClientDetail(string type) {
            return AllowedTextClientDetailTypes.Any(x => x.ToString() == type);
        }
    }
}
