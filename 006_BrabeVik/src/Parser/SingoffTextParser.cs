/*
 * Puts a space before the first dd/dd/dddd date found; input without such a date comes back
 * unchanged.
 */
using BrabeVik.Domain.Contracts.Parser;
using System.Text;
using System.Text.RegularExpressions;

namespace BrabeVik.Parser
{
	public class SingoffTextParser : ITextParser
	{
		private const string PATTERN = @"(.*)(\d{2}\/\d{2}\/\d{4})";

		public string Parse(string input)
		{
			StringBuilder sb = new StringBuilder();
			Regex reg = new Regex(PATTERN);
			foreach (Match match in reg.Matches(input))
			{
				var groups = match.Groups;
				// Returns on the first match, so text outside it, such as anything after the date,
				// is dropped.
				return sb.Append(groups[1]).Append(" ").Append(groups[2]).ToString();
			}

			return input;
		}
	}
}
