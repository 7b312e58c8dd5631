/*
 * Pairs a case-insensitive regex with the token type and precedence its hits carry, and turns each
 * regex match into a TokenMatch.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace BrabeVik.Parser.Lexeme
{
	public class TokenDefinition
	{
		private readonly Regex _regex;
		private readonly TokenType _returnsToken;
		private readonly int _precedence;

		public TokenDefinition(TokenType returnsToken, string regexPattern, int precedence)
		{
			// Case is ignored, so "solbenoramount(" is also recognised.
			_regex = new Regex(regexPattern, RegexOptions.Compiled | RegexOptions.IgnoreCase);
			_returnsToken = returnsToken;
			_precedence = precedence;
		}

		public IEnumerable<TokenMatch> FindMatches(string inputString)
		{
			var matches = _regex.Matches(inputString);
			for (var i = 0; i < matches.Count; i++)
			{
				// EndIndex is exclusive: a "+" at index 5 gives StartIndex 5 and EndIndex 6, which
				// the tokenizer's overlap check relies on.
				yield return new TokenMatch
				{
					StartIndex = matches[i].Index,
					EndIndex = matches[i].Index + matches[i].Length,
					TokenType = _returnsToken,
					Value = matches[i].Value,
					Precedence = _precedence
				};
			}
		}
	}
}
