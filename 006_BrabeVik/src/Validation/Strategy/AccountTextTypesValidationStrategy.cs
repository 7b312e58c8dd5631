/*
 * Validates amount formulas from an account whose basis is text rather than numeric. CanSupport
 * requires Source to be Account and the basis to match no entry in AvailableNumericTypes. The
 * rules then require a source, an account number or code, and a basis. Balance type, period and
 * fiscal year must be empty.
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
    public class AccountTextTypesValidationStrategy : AbstractValidator<AmountValues>, IFormulaValidationStrategy<AmountValues>
    {
        public AbstractValidator<AmountValues> PrepareValidationRules(AmountValues parsedFormula)
        {
            RuleFor(x => x.Source)
                .NotEmpty()
                .WithMessage(AmountTypeEmpty);
            RuleFor(x => x.Source)
                .Must(ShouldBeValidSourceType)
                .WithMessage(AmountTypeCorrupted);
            // SecondParameter may be empty only when ThirdParameter has a value. If both are
            // empty, the account number message is reported.
            RuleFor(x => x.SecondParameter)
                .NotEmpty()
                .Unless(x => !string.IsNullOrEmpty(x.ThirdParameter))
                .WithMessage(AccountNumberEmpty);
            RuleFor(x => x.Basis)
              .NotEmpty()
              .WithMessage(TypeEmpty);
            RuleFor(x => x.Basis)
                .Must(ShouldBeNotNumericType)
                .WithMessage(TypeCorrupted);
            RuleFor(x => x.BalanceType)
                .Empty()
                .WithMessage(BalanceTypeShouldBeEmpty);
            RuleFor(x => x.PeriodAbbreviation)
                .Empty()
                .WithMessage(PeriodAbbreviationShouldBeEmpty);
            RuleFor(x => x.FiscalYearAbbreviation)
                .Empty()
                .WithMessage(FiscalYearMustBeEmpty);
            return this;
        }

        public bool CanSupport(AmountValues parsedFormula)
        {
            return parsedFormula.Source == AmountTabSource.Account.ToString()
                && ShouldBeNotNumericType(parsedFormula.Basis);
        }

        private bool ShouldBeValidSourceType(string sourceType)
        {
            return sourceType == AmountTabSource.Account.ToString();
        }

        /// <summary>
        /// Works as a deny-list: any basis whose text matches no numeric type passes, so an unknown
        /// word is accepted here. This differs from the allow-list check in the account grouping
        /// strategy. An empty basis is reported by the separate NotEmpty rule.
        /// </summary>
        private bool ShouldBeNotNumericType(string basis)
        {
            return AvailableNumericTypes.All(x => x.ToString() != basis);
        }
    }
}
