/*
 * Validator strategy for workpaper-property text formulas, selected by CanSupport when Source is
 * the WorkpaperProperties name. Each PrepareValidationRules call adds its rules to this instance.
 */
using FluentValidation;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts.Validation;
using BrabeVik.Domain.Enum;
using System.Linq;

namespace BrabeVik.Validation.Strategy
{
	public class WorkpapersPropertiesValidationStrategy : AbstractValidator<TextValues>, IFormulaValidationStrategy<TextValues>
	{
		public AbstractValidator<TextValues> PrepareValidationRules(TextValues parsedFormula)
		{
			// Here Source is only required to be non-empty; which source it is gets decided by
			// CanSupport.
			RuleFor(x => x.Source)
				.NotEmpty()
				.WithMessage(Warnings.IncorrectFormula + @" ""Source"" should be equivalent to ""Workpaper Properties""");

			RuleFor(x => x.TextTabDetail)
				.NotEmpty()
				.WithMessage(Warnings.IncorrectFormula + @" ""Detail"" can not be empty.");

			// The detail must equal the ToString text of an allowed detail type, case included.
			RuleFor(x => x.TextTabDetail)
				.Must((type) => MustBeCorrectWorkpaperDetail(type))
				.WithMessage(Warnings.IncorrectFormula + @" ""Detail"" is corrupted");

			return this;
		}

		public bool CanSupport(TextValues parsedFormula)
		{
			return parsedFormula.Source == TextTabSource.WorkpaperProperties.ToString();
		}

		private bool MustBeCorrectWorkpaperDetail(string type)
		{
			return Dictionaries.AllowedTextWorkpapersPropertiesDetailTypes.Any((x) => x.ToString() == type);
		}
	}
}
