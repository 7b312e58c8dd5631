/*
 * String parsing helpers for formulas and account labels. ReverseStringFormat inverts a format
 * template. It escapes regex specials in the template, turns each {n} placeholder into a lazy
 * capture group, and aligns quote-comma pairs in both strings to the culture's list separator. It
 * returns the captures or, when there are none, the quoted argument of the first call in the
 * input. The other methods normalise grouping labels and split code | description text.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace BrabeVik.Helpers
{
    public static class StringExtension
    {
        /// <summary>
        /// Braces are not in this set, so the {n} placeholders survive escaping and can be replaced
        /// afterwards.
        /// </summary>
        public const string TEMPLATE_REGEX = @"[\\\^\$\.\|\?\*\+\(\)]";

        public static List<string> ReverseStringFormat(this string input, string template)
        {
            var result = new List<string>();
            input = PrepareInput(input);
            template = PrepareTemplate(template);
            // For template SUM({0}), escaping and replacement build ^.*SUM\((.*?)\).*$, so input
            // =SUM(A1) yields [A1]. A failed match leaves only group 0, so nothing is added.
            var parserRegex = "^.*" + Regex.Replace(template, @"\{[0-9]+\}", "(.*?)") + ".*$";
            var regex = new Regex(parserRegex);
            var match = regex.Match(input);
            for (var i = 1; i < match.Groups.Count; i++)
            {
                result.Add(match.Groups[i].Value);
            }

            GetSourceWhenParserFail(input, result);
            return result;
        }

        public static string CleanUpAccountGroupingPrefixes(this string input)
        {
            var prefixes = new[]
            {
                "Grouping - ",
                "Tax Grouping - "
            };

            // Whitespace runs collapse first, then the prefixes are stripped in order. Grouping -
            // Tax Grouping - Cash becomes Tax Grouping - Cash, and then Cash.
            input = Regex.Replace(input, @"\s+", " ");

            return prefixes.Select(prefix => @"^\b" + prefix + @"\b")
                .Aggregate(input, (current, pattern) => Regex.Replace(current, pattern, string.Empty));
        }

        public static string GetSubcodeWithoutDescription(this string text, string stopAt = " | ")
        {
            if (string.IsNullOrWhiteSpace(text))
            {
                return string.Empty;
            }

            var charLocation = text.IndexOf(stopAt, StringComparison.Ordinal);

            // A separator that is not found, or found at index 0, gives empty text. 4000 | Sales
            // gives 4000.
            return charLocation > 0 ? text.Substring(0, charLocation) : string.Empty;
        }

        public static string GetSubcodeDescription(this string text, string stopAt = " | ")
        {
            if (string.IsNullOrWhiteSpace(text))
            {
                return string.Empty;
            }

            var charLocation = text.IndexOf(stopAt, StringComparison.Ordinal);

            // The separator's length is skipped, so 4000 | Sales gives Sales. A leading separator
            // gives empty text, as above.
            return charLocation > 0 ? text.Substring(charLocation + stopAt.Length) : string.Empty;
        }

        private static string PrepareInput(string input)
        {
            // A comma after a closing quote becomes the culture's list separator, matching what
            // PrepareTemplate does to the template.
            return input.Replace("\",", $"\"{CultureInfo.CurrentCulture.TextInfo.ListSeparator}");
        }

        private static string PrepareTemplate(string template)
        {
            template = Regex.Replace(template, TEMPLATE_REGEX, m => @"\" + m.Value);
            template = template.Replace("}\",", $"}}\"{CultureInfo.CurrentCulture.TextInfo.ListSeparator}");

            return template;
        }

        private static void GetSourceWhenParserFail(string input, ICollection<string> result)
        {
            if (result.Count == 0)
            {
                // Assumes a one-character list separator. The first piece is searched for an
                // opening parenthesis followed by a quoted argument. For =GET("Sales" it gives
                // Sales, and when nothing matches an empty string is still added.
                var nestedFunction = input.Split(Convert.ToChar(CultureInfo.CurrentCulture.TextInfo.ListSeparator))
                    .ElementAtOrDefault(0);
                if (nestedFunction != null)
                {
                    var fullSource = new Regex("^.*(\\(\\\"(.*)\\\").*$");
                    var plainSource = fullSource.Match(nestedFunction).Groups[2].Value;
                    result.Add(plainSource);
                }
            }
        }
    }
}
