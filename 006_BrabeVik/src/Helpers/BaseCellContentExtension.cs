/*
 * Counts how many SolbenorAmount tokens the formula parser finds in a cell's content string.
 */
using System.Collections.Generic;
using System.Linq;
using BrabeVik.Domain.Contracts.Parser;
using BrabeVik.Parser.Lexeme;
using BrabeVik.Plumbing;

namespace BrabeVik.Helpers
{
    public static class BaseCellContentExtension
    {
        private static ISolbenorFormulaParser _stringParser;

        /// <summary>
        /// Runs once before the class is first used, so the parser is resolved from InitSetup a
        /// single time and then shared by every call.
        /// </summary>
        static BaseCellContentExtension()
        {
            _stringParser = InitSetup.Instance.Resolve<ISolbenorFormulaParser>();
        }

        public static int SolbenorAmountFunctionsCount(this string baseCellContent)
        {
            return new List<SolbenorFormulaToken>(_stringParser.Tokenize(baseCellContent)).Count(item => item.Token == TokenType.SolbenorAmount);
        }
    }
}
