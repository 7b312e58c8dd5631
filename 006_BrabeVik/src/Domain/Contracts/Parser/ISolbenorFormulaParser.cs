/*
 * Splits a formula string into a sequence of SolbenorFormulaToken values.
 */
using System.Collections.Generic;
using BrabeVik.Parser.Lexeme;

namespace BrabeVik.Domain.Contracts.Parser
{
    public interface ISolbenorFormulaParser
    {
        IEnumerable<SolbenorFormulaToken> Tokenize(string sample);
    }
}
