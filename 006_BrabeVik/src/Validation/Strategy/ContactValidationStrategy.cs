/*
 * Validates text formulas whose source is Contact. CanSupport picks this strategy by an exact
 * source match. PrepareValidationRules adds rules requiring a source and a detail listed in
 * AllowedTextContactDetailTypes, then returns this validator.
 */
using System.Linq;
using FluentValidation;
using BrabeVik.Domain;
using BrabeVik.Domain.Enum;
using static BrabeVik.Constants.ValidationTextConstants;
using static BrabeVik.Constants.Constants;
using static FluentValidation.DefaultValidatorOptions;
using static FluentValidation.DefaultValidatorExtensions;
using static BrabeVik.Domain.Dictionaries;
using BrabeVik.Domain.Contracts.Validation;

namespace BrabeVik.Validation.Strategy
{
    public class ContactValidationStrategy : AbstractValidator<TextValues>, IFormulaValidationStrategy<TextValues>
    {
        public AbstractValidator<TextValues> PrepareValidationRules(TextValues parsedFormula)
        {
            // Only emptiness is checked here; the exact equality named in the message is what
            // CanSupport tests.
            RuleFor(x => x.Source)
                .NotEmpty()
                .WithMessage(SourceMustBeEquivalentToValue(TextTabSource.Contact.ToString()));
            RuleFor(x => x.TextTabDetail)
                .NotEmpty()
                .WithMessage(DetailEmpty);
            RuleFor(x => x.TextTabDetail)
                .Must(MustBeCorrectContactDetail)
                .WithMessage(DetailCorrupted);
            return this;
        }

        public bool CanSupport(TextValues parsedFormula)
        {
            return parsedFormula.Source == TextTabSource.Contact.ToString();
        }

        /// <summary>
        /// Passes when the detail exactly equals, case-sensitively, the string form of any allowed
        /// contact detail type.
        /// </summary>
        private bool MustBeCorrectContactDetail(string type)
        {
            return AllowedTextContactDetailTypes.Any(x => x.ToString() == type);
        }
    }
}
