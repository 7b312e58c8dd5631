/*
 * Validates a list of formula argument strings and returns nothing.
 */
using System.Collections.Generic;

namespace BrabeVik.Domain.Contracts.Validation
{
    public interface IFormulaValidator
    {
        void Validate(List<string> formulaArgs);
    }
}
