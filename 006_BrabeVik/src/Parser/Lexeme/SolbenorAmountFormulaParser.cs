/*
 * Turns a formula into a flat sequence of SolbenorAmount-call and operator tokens. Every
 * definition scans the whole text, the hits are ordered by start position, and any hit that
 * overlaps an already emitted token is dropped. Text that no definition matches, such as a number,
 * yields no token.
 */
using BrabeVik.Domain.Contracts.Parser;
using System.Collections.Generic;
using System.Linq;

namespace BrabeVik.Parser.Lexeme
{
	/// <summary>
	/// Splits a formula into SolbenorAmount calls and arithmetic operators.
	/// </summary>
	public class SolbenorAmountFormulaParser : ISolbenorFormulaParser
	{
		private readonly IList<TokenDefinition> _tokenDefinitions;

		public SolbenorAmountFormulaParser()
		{
			// The lazy pattern ends a call at its first closing quote and parenthesis. All
			// precedences are equal, so a tie at one start goes to the earliest definition,
			// because OrderBy is stable.
			_tokenDefinitions = new List<TokenDefinition>
			{
				new TokenDefinition(TokenType.SolbenorAmount, @"SolbenorAmount\(.*?""\)", 1),
				new TokenDefinition(TokenType.Add, @"\+", 1),
				new TokenDefinition(TokenType.Substract, @"\-", 1),
				new TokenDefinition(TokenType.Divide, @"\/", 1),
				new TokenDefinition(TokenType.Multiply, @"\*", 1)
			};
		}

		public IEnumerable<SolbenorFormulaToken> Tokenize(string sample)
		{
			IList<TokenMatch> tokenMatches = FindTokenMatches(sample);
			var groupedByIndex = tokenMatches.GroupBy(x => x.StartIndex).OrderBy(x => x.Key).ToList();

			TokenMatch prevTokenMatch = null;

			for (var i = 0; i < groupedByIndex.Count; i++)
			{
				var bestMatch = groupedByIndex[i].OrderBy(x => x.Precedence).First();

				// Overlap check against the last kept token: in SolbenorAmount("A","1-2")+5 the
				// "-" lies inside the call and is skipped, while the "+" is kept.
				if (prevTokenMatch == null || bestMatch.StartIndex >= prevTokenMatch.EndIndex)
				{
					yield return new SolbenorFormulaToken { Token = bestMatch.TokenType, Value = bestMatch.Value };
					prevTokenMatch = bestMatch;
				}
			}
		}

		private IList<TokenMatch> FindTokenMatches(string sample)
		{
			var tokenMatches = new List<TokenMatch>();

			foreach (TokenDefinition tokenDefinition in _tokenDefinitions)
			{
				tokenMatches.AddRange(tokenDefinition.FindMatches(sample).ToList());
			}

			return tokenMatches;
		}
	}
}
