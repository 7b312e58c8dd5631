/*
 * Validates an amount formula whose source is account grouping or tax grouping schedule and whose
 * basis is one of the listed account group text values. CanSupport selects this strategy.
 * PrepareValidationRules then adds rules to this same instance and returns it. Source, both
 * parameters and basis must be filled, while balance type, period and fiscal year must be empty.
 */
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts.Validation;
using BrabeVik.Domain.Enum;
using System.Linq;
using FluentValidation;
using static BrabeVik.Constants.ValidationTextConstants;
using static BrabeVik.Constants.Constants;

namespace BrabeVik.Validation.Strategy
{
    public class AccountGroupingTextValidationStrategy : AbstractValidator<AmountValues>, IFormulaValidationStrategy<AmountValues>
    {
        /// <summary>
        /// Each call appends rules to this instance, so calling it twice on one object registers
        /// every rule twice.
        /// </summary>
        public AbstractValidator<AmountValues> PrepareValidationRules(AmountValues parsedFormula)
        {
            var amountTypes = AmountTabSource.AccountGrouping.ToString();
            var taxGroupingSchedule = AmountTabSource.TaxGroupingSchedule.ToString();
            RuleFor(x => x.Source)
                .NotEmpty()
                .WithMessage(AmountTypeEmpty);
            RuleFor(x => x.Source)
                .Must(source => source == amountTypes || source == taxGroupingSchedule)
                .WithMessage(AmountTypeCorrupted);
            // The header text comes from the formula passed here, not from the object validated
            // later. Any source other than account grouping, including an invalid one, gets the
            // tax header.
            var headerText = parsedFormula.Source == amountTypes ? 
                HeaderTextForAccountType : 
                HeaderTextForTaxType;
            RuleFor(x => x.SecondParameter)
                .NotEmpty()
                .WithMessage($"\"{headerText}\" {Empty}.");
            RuleFor(x => x.ThirdParameter)
                .NotEmpty()
                .WithMessage(CodeSubCodeEmpty);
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
            var isTextType =
            (parsedFormula.Source == AmountTabSource.AccountGrouping.ToString()
            || parsedFormula.Source == AmountTabSource.TaxGroupingSchedule.ToString());
            return isTextType && ShouldBeNotNumericType(parsedFormula.Basis);
        }

        /// <summary>
        /// Acts as an allow-list: it passes only when basis equals the string form of some entry in
        /// the account group text values, so any unlisted word fails.
        /// </summary>
        private bool ShouldBeNotNumericType(string basis)
        {
            return Dictionaries.AvailableAccountGroupsTextValues.Any(x => x.ToString() == basis);
        }
    }
}
