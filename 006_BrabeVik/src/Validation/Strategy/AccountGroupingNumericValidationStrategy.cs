/*
 * Rule set for amount formulas whose source is AccountGrouping or TaxGroupingSchedule with a
 * numeric basis, checking source, group and code parameters, basis, balance type, period and
 * fiscal year.
 */
using FluentValidation;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts.Validation;
using static BrabeVik.Domain.Dictionaries;
using System.Linq;

namespace BrabeVik.Validation.Strategy
{
    public class AccountGroupingNumericValidationStrategy : AbstractValidator<AmountValues>, IFormulaValidationStrategy<AmountValues>
    {
        /// <summary>
        /// Adds rules to this validator instance and returns it, so the caller validates with the
        /// same object and every failing rule contributes its own message.
        /// </summary>
        public AbstractValidator<AmountValues> PrepareValidationRules(AmountValues parsedFormula)
        {
            RuleFor(x => x.Source).NotEmpty().WithMessage("\"Amount Type\" can not be empty.");
            RuleFor(x => x.Source).Must(source => source == Domain.Enum.AmountTabSource.AccountGrouping.ToString()
                                                  || source == Domain.Enum.AmountTabSource.TaxGroupingSchedule.ToString())
                                  .WithMessage("\"Amount type\" is corrupted.");
            RuleFor(x => x.SecondParameter).NotEmpty().WithMessage("\"Account Group\" can not be empty.");
            RuleFor(x => x.ThirdParameter).NotEmpty().WithMessage("\"Code / Subcode\" can not be empty");
            RuleFor(x => x.Basis).Must(NumericFormulaValidationHelper.ShouldBeNumericType).WithMessage("\"Type\" is corrupted.");
            RuleFor(x => x.BalanceType).Must(ShouldBeValidBalanceType).WithMessage("\"Balance Type\" is corrupted.");
            RuleFor(x => x.PeriodAbbreviation).NotEmpty().WithMessage("\"Period\" abbreviation can not be empty.");
            // Empty and malformed are separate rules, so each reports its own message.
            RuleFor(x => x.PeriodAbbreviation).Must(NumericFormulaValidationHelper.ShouldBeCorrectPeriodFormat).WithMessage("\"Period\" abbreviation is corrupted.");
            RuleFor(x => x.FiscalYearAbbreviation).NotEmpty().WithMessage("\"Fiscal Year\" abbreviation can not be empty.");
            RuleFor(x => x.FiscalYearAbbreviation).Must(NumericFormulaValidationHelper.ShouldBeCorrectFiscalYearFormat).WithMessage("\"Fiscal Year\" abbreviation is corrupted.");
            
            return this;
        }

        /// <summary>
        /// Accepts only the two grouping sources, and among them only a basis
        /// NumericFormulaValidationHelper treats as numeric; anything else returns false so another
        /// strategy can claim it.
        /// </summary>
        public bool CanSupport(AmountValues parsedFormula) {
            if (parsedFormula.Source == Domain.Enum.AmountTabSource.AccountGrouping.ToString()
                || parsedFormula.Source == Domain.Enum.AmountTabSource.TaxGroupingSchedule.ToString())
            {
                return NumericFormulaValidationHelper.ShouldBeNumericType(parsedFormula.Basis);
            }

            return false;
        }

        public bool ShouldBeValidBalanceType(string balanceType)
        {
            // Matches when the string equals the ToString text of any BalanceTypes key; null
            // matches none.
            return BalanceTypes.Any(balance => balance.Key.ToString() == balanceType);
        }
    }
}
