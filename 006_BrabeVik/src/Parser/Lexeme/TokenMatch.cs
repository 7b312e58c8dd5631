/*
 * One regex hit with its token type, text, precedence and half-open span.
 */
namespace BrabeVik.Parser.Lexeme
{
	public class TokenMatch
	{
		public TokenType TokenType { get; set; }

		public string Value { get; set; }

		public int StartIndex { get; set; }

		public int EndIndex { get; set; }

		public int Precedence { get; set; }
	}
}
