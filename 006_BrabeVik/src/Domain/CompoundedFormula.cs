/*
 * Immutable pairing of parsed amount values with the operator that joins them, fixed at
 * construction.
 */
namespace BrabeVik.Domain
{
    public class CompoundedFormula
    {
        public AmountValues Values { get; }
        public string FormulaOperator { get; }

        public CompoundedFormula(AmountValues values, string formulaOperator)
        {
            Values = values;
            FormulaOperator = formulaOperator;
        }
    }
}
