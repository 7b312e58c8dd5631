/*
 * CanSupport selects a strategy for the parsed values, and PrepareValidationRules returns a
 * FluentValidation validator built for them.
 */
using FluentValidation;

namespace BrabeVik.Domain.Contracts.Validation
{
    public interface IFormulaValidationStrategy<TIn> where TIn : IParsedValues
    {
        AbstractValidator<TIn> PrepareValidationRules(TIn parsedFormula);

        bool CanSupport(TIn parsedFormula);
    }
}
