/*
 * Rule set for text formulas whose source equals the Firm enum name.
 */
using FluentValidation;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts.Validation;

namespace BrabeVik.Validation.Strategy
{
    public class FirmValidationStrategy : AbstractValidator<TextValues>, IFormulaValidationStrategy<TextValues>
    {
        public bool CanSupport(TextValues parsedFormula) {
            return parsedFormula.Source == Domain.Enum.TextTabSource.Firm.ToString();
        }

        /// <summary>
        /// Only presence is checked; unlike the client strategy, any non-empty detail is accepted.
        /// </summary>
        public AbstractValidator<TextValues> PrepareValidationRules(TextValues parsedFormula) {
            RuleFor(x => x.Source).NotEmpty().WithMessage("\"Source\" should be equivalent to \"Firm\"");
            RuleFor(x => x.TextTabDetail).NotEmpty().WithMessage("\"Detail\" can not be empty.");
            return this;
        }
    }
}
