/*
 * Validates amount formulas taken from an account with a numeric basis. CanSupport accepts a
 * formula only when its source is Account and NumericFormulaValidationHelper reports the basis as
 * numeric. PrepareValidationRules then adds rules to this instance and returns it. Unlike the text
 * strategies, this one requires a balance type found among the BalanceTypes keys. It also requires
 * a period abbreviation and a fiscal year abbreviation that are present and in the helper's
 * formats.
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
    public class AccountNumericTypesValidationStrategy : AbstractValidator<AmountValues>, IFormulaValidationStrategy<AmountValues>
    {
        public AbstractValidator<AmountValues> PrepareValidationRules(AmountValues parsedFormula)
        {
            RuleFor(x => x.Source)
                .NotEmpty()
                .WithMessage(AmountTypeEmpty);

            RuleFor(x => x.Source)
                .Must(ShouldBeValidSourceType)
                .WithMessage(AmountTypeCorrupted);

            // The account number is required only when ThirdParameter is null or empty. With
            // SecondParameter empty and ThirdParameter filled the rule passes; with both empty it
            // fails.
            RuleFor(x => x.SecondParameter)
                .NotEmpty()
                .Unless(x => !string.IsNullOrEmpty(x.ThirdParameter))
                .WithMessage(AccountNumberEmpty);
            // There is no separate emptiness rule for Basis, so an empty basis can only be
            // reported as corrupted, depending on what the helper returns for it.
            RuleFor(x => x.Basis)
                .Must(NumericFormulaValidationHelper.ShouldBeNumericType)
                .WithMessage(TypeCorrupted);
            RuleFor(x => x.BalanceType)
                .Must(ShouldBeValidBalanceType)
                .WithMessage(BalanceTypeIsCorrupted);
            RuleFor(x => x.PeriodAbbreviation)
                .NotEmpty()
                .WithMessage(PeriodAbbreviationEmpty);
            RuleFor(x => x.PeriodAbbreviation)
                .Must(NumericFormulaValidationHelper.ShouldBeCorrectPeriodFormat)
                .WithMessage(PeriodAbbreviationCorrupted);
            RuleFor(x => x.FiscalYearAbbreviation)
                .NotEmpty()
                .WithMessage(FiscalYearAbbreviationEmpty);
            RuleFor(x => x.FiscalYearAbbreviation)
                .Must(NumericFormulaValidationHelper.ShouldBeCorrectFiscalYearFormat)
                .WithMessage(FiscalYearAbbreviationCorrupted);
            return this;
        }

        public bool CanSupport(AmountValues parsedFormula)
        {
            return parsedFormula.Source == AmountTabSource.Account.ToString()
                && NumericFormulaValidationHelper.ShouldBeNumericType(parsedFormula.Basis);
        }

        private bool ShouldBeValidSourceType(string sourceType)
        {
            return sourceType == AmountTabSource.Account.ToString();
        }

        /// <summary>
        /// Compares the input with the string form of each BalanceTypes key using ordinal string
        /// equality, so the match is exact and case-sensitive.
        /// </summary>
        public bool ShouldBeValidBalanceType(string balanceType)
        {
            return BalanceTypes.Any(balance => balance.Key.ToString() == balanceType);
        }
    }
}
