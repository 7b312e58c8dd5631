/*
 * FluentValidation rules for net-income amount formulas, chosen through CanSupport when the parsed
 * source is NetIncome. PrepareValidationRules registers its rules on this same validator and
 * returns it, so it should be called once per instance. A second call would add every rule, and
 * its message, again.
 */
using FluentValidation;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts.Validation;
using BrabeVik.Domain.Enum;
using System;
using System.Linq;
using static BrabeVik.Validation.Strategy.NumericFormulaValidationHelper;

namespace BrabeVik.Validation.Strategy
{
    public class NetIncomeCalculationValidationStrategy : AbstractValidator<AmountValues>, IFormulaValidationStrategy<AmountValues>
    {
        public AbstractValidator<AmountValues> PrepareValidationRules(AmountValues parsedFormula)
        {
            // Source is checked twice: first that it is non-empty, with the library's default
            // message, then that it equals the NetIncome name.
            RuleFor(x => x.Source).NotEmpty();

            RuleFor(x => x.Source)
                .Must((source) => ShouldBeValidSourceType(source))
                .WithMessage(Warnings.IncorrectFormula + @" ""Amount Type"" is corrupted.");

            // Account number and description must be blank; FluentValidation's Empty accepts null,
            // empty or whitespace-only text.
            RuleFor(x => x.SecondParameter)
                .Empty().WithMessage(Warnings.IncorrectFormula + @" ""Account Number"" should be empty.");

            RuleFor(x => x.ThirdParameter)
                .Empty().WithMessage(Warnings.IncorrectFormula + @" ""Account Description"" should be empty.");

            RuleFor(x => x.Basis)
                .NotEmpty()
                .WithMessage(Warnings.IncorrectFormula + @" ""Type"" can not be empty.");

            // The comparison is exact and case-sensitive, so only the text "Balance" passes.
            RuleFor(x => x.Basis)
                .Must((basis) => basis == AmountTypes.Balance.ToString())
                .WithMessage(Warnings.IncorrectFormula + @" Net Income amount type supports only ""Balance"" type.");

            RuleFor(x => x.BalanceType)
                .Must((balanceType) => ShouldBeValidBalanceType(balanceType))
                .WithMessage(Warnings.IncorrectFormula + @" ""Balance Type"" is corrupted.");

            RuleFor(x => x.PeriodAbbreviation)
                .NotEmpty()
                .WithMessage(Warnings.IncorrectFormula + @" ""Period"" abbreviation can not be empty.");

            // Leading non-letters are stripped first, so "3P" passes as "P" while "3Q" fails.
            RuleFor(x => x.PeriodAbbreviation)
                .Must((periodAbbreviation) => ShouldBeCorrectPeriodFormat(periodAbbreviation))
                .WithMessage(Warnings.IncorrectFormula + @" ""Period"" abbreviation is corrupted.");

            RuleFor(x => x.FiscalYearAbbreviation)
                .NotEmpty()
                .WithMessage(Warnings.IncorrectFormula + @" ""Fiscal Year"" abbreviation can not be empty.");

            RuleFor(x => x.FiscalYearAbbreviation)
                .Must((fiscalYearAbbreviation) => ShouldBeCorrectFiscalYearFormat(fiscalYearAbbreviation))
                .WithMessage(Warnings.IncorrectFormula + @" ""Fiscal Year"" abbreviation is corrupted.");

            return this;
        }

        public bool CanSupport(AmountValues parsedFormula)
        {
            return parsedFormula.Source == AmountTabSource.NetIncome.ToString();
        }

        private bool ShouldBeValidSourceType(string sourceType)
        {
            return sourceType == AmountTabSource.NetIncome.ToString();
        }

        /// <summary>
        /// Matches by the exact, case-sensitive ToString text of each available net-income balance
        /// type.
        /// </summary>
        public bool ShouldBeValidBalanceType(string balanceType)
        {
            return Dictionaries.AvaliableNetIncomeBalanceTypes.Any((type) => type.ToString() == balanceType);
        }
    }
}
