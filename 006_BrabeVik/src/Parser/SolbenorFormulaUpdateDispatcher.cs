/*
 * Rebuilds a formula token by token. Text between tokens is copied trimmed and operators are
 * padded with spaces. Each SolbenorAmount call is parsed into AmountValues, updated through
 * PeriodHandler against the view model, and rebuilt by the formula builder. The output always
 * starts with a single "=", whether or not the input did.
 */
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Contracts.Parser;
using BrabeVik.Handlers.FormulaHandler;
using BrabeVik.Helpers;
using BrabeVik.Parser.Lexeme;
using BrabeVik.ViewModels.Contracts;
using System;
using System.Collections.Generic;

namespace BrabeVik.Parser
{
	/// <summary>
	/// Rewrites every SolbenorAmount call in a formula with updated period values, keeping the
	/// operators between them.
	/// </summary>
	public class SolbenorFormulaUpdateDispatcher : ISolbenorFormulaUpdateDispatcher
	{
		private readonly ISolbenorFormulaParser _solbenorFormulaParser;
		private readonly IFormulaParser<AmountValues> _amountFunctionParser;
		private readonly PeriodHandler _updatePeriodHandler;
		private readonly IFormulaBuilder _formulaBuilder;

		public SolbenorFormulaUpdateDispatcher(
			ISolbenorFormulaParser solbenorFormulaParser,
			IFormulaParser<AmountValues> amountFunctionParser,
			PeriodHandler updatePeriodHandler,
			IFormulaBuilder formulaBuilder)
		{
			_solbenorFormulaParser = solbenorFormulaParser;
			_amountFunctionParser = amountFunctionParser;
			_updatePeriodHandler = updatePeriodHandler;
			_formulaBuilder = formulaBuilder;
		}

		public string Update(string inputSolbenorFormula, ICommonAmountViewModel modelToUpdate)
		{
			IEnumerable<SolbenorFormulaToken> tokens = _solbenorFormulaParser.Tokenize(inputSolbenorFormula);
			string result = string.Empty;
			// A leading "=" is skipped so that it is not copied into the result and doubled.
			int position = inputSolbenorFormula.StartsWith("=") ? 1 : 0;

			foreach (SolbenorFormulaToken token in tokens)
			{
				// Each token's text is searched for from the current position onward, so the gap
				// before it is appended first, such as "5" in "5*SolbenorAmount(...)". When the
				// text is not found, position stays put but the token is still emitted.
				int tokenStart = inputSolbenorFormula.IndexOf(token.Value, position, StringComparison.Ordinal);
				if (tokenStart >= 0)
				{
					result += inputSolbenorFormula.Substring(position, tokenStart - position).Trim();
					position = tokenStart + token.Value.Length;
				}

				string updatedToken;
				if (token.Token == TokenType.SolbenorAmount)
				{
					// The call text is split against a seven-argument template, and the pieces are
					// parsed by position.
					List<string> unwrapedValue = token.Value.ReverseStringFormat("SolbenorAmount(\"{0}\", \"{1}\", \"{2}\", \"{3}\", \"{4}\", \"{5}\", \"{6}\")");
					AmountValues values = _amountFunctionParser.Parse(unwrapedValue);
					updatedToken = UpdateFormulaParameters(values, modelToUpdate);
				}
				else
				{
					updatedToken = " " + token.Value + " ";
				}

				result += updatedToken;
			}

			// Text outside recognised tokens, such as numbers or cell references, is copied as it is.
			if (position < inputSolbenorFormula.Length)
			{
				result += inputSolbenorFormula.Substring(position).Trim();
			}

			return "=" + result;
		}

		private string UpdateFormulaParameters(AmountValues values, ICommonAmountViewModel modelToUpdate)
		{
			AmountValues updatedAmountValues = _updatePeriodHandler.HandleRequest(modelToUpdate, values);

			return _formulaBuilder.BuildFormula(updatedAmountValues);
		}
	}
}
