/*
 * Immutable holder that pairs a formula string with a flag saying whether its result is numeric.
 */
namespace BrabeVik.Domain
{
    public class FormulaComponents
    {
        public string Formula { get; }

        public bool HasNumericResult { get; }

        public FormulaComponents(string formula, bool hasNumericResult)
        {
            Formula = formula;
            HasNumericResult = hasNumericResult;
        }
    }
}
