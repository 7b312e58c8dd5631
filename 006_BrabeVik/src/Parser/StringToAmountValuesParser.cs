/*
 * Maps the positional arguments of an amount formula onto AmountValues. Indexes 0 to 2 are the
 * source and two parameters, passed through quote replacement; 3 is the basis; 4 is the balance
 * type with spaces removed; 5 and 6 are the period and fiscal-year abbreviations. Arguments past
 * the end of the list are read as null.
 */
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts.Parser;
using BrabeVik.Domain.Enum;
using BrabeVik.Helpers;
using System.Collections.Generic;
using System.Linq;

namespace BrabeVik.Parser
{
	public class StringToAmountValuesParser : IFormulaParser<AmountValues>
	{
		public AmountValues Parse(List<string> formulasArgs)
		{
			var result = new AmountValues
			{
				Source = formulasArgs.ElementAtOrDefault(0).ReplaceSpecialChars(PredefinedReplacement.Quotes, true),
				SecondParameter = formulasArgs.ElementAtOrDefault(1).ReplaceSpecialChars(PredefinedReplacement.Quotes, true),
				ThirdParameter = formulasArgs.ElementAtOrDefault(2).ReplaceSpecialChars(PredefinedReplacement.Quotes, true)
			};

			SetTimeFactors(result, formulasArgs);
			SetBasisType(result, formulasArgs);
			SetBalanceType(result, formulasArgs);

			return result;
		}

		/// <summary>
		/// A null basis, or any basis other than the AccountNumber and AccountDescription names
		/// (compared exactly), counts as an amount value.
		/// </summary>
		private bool IsAmountValue(AmountValues values)
		{
			return values.Basis != AmountTypes.AccountNumber.ToString() && values.Basis != AmountTypes.AccountDescription.ToString();
		}

		private void SetBasisType(AmountValues result, List<string> arguments)
		{
			result.Basis = arguments.ElementAtOrDefault(3);
		}

		private void SetBalanceType(AmountValues result, List<string> arguments)
		{
			result.BalanceType = arguments.ElementAtOrDefault(4)?.Replace(" ", string.Empty);
		}

		private void SetTimeFactors(AmountValues result, List<string> arguments)
		{
			if (!IsAmountValue(result))
			{
				return;
			}

			result.PeriodAbbreviation = arguments.ElementAtOrDefault(5);
			result.FiscalYearAbbreviation = arguments.ElementAtOrDefault(6);
		}
	}
}
