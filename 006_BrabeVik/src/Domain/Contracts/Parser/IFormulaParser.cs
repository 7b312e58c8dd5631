/*
 * Parses a list of formula argument strings into an IParsedValues result; the interface is
 * covariant in TValues.
 */
using System.Collections.Generic;

namespace BrabeVik.Domain.Contracts.Parser
{
    public interface IFormulaParser<out TValues>
        where TValues : IParsedValues
    {
        TValues Parse(List<string> formulasArgs);
    }
}
