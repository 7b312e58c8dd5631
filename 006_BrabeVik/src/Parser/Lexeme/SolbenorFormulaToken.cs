/*
 * Holds a token's kind and matched text, and compares by value, so two tokens with the same type
 * and text are equal and hash alike.
 */
using System.Collections.Generic;

namespace BrabeVik.Parser.Lexeme
{
	public class SolbenorFormulaToken
	{
		public TokenType Token;

		public string Value;

		public override bool Equals(object obj)
		{
			if (obj is null)
			{
				return false;
			}

			SolbenorFormulaToken token = obj as SolbenorFormulaToken;

			return token != null && token.Token == Token && token.Value == Value;
		}

		public override int GetHashCode()
		{
			int hashCode = -1307940852;
			hashCode = hashCode * -1521134295 + Token.GetHashCode();
			hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(Value);
			return hashCode;
		}
	}
}
