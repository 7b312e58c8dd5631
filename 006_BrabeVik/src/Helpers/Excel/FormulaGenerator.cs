/*
 * Fills a composite format template with the given arguments using string.Format.
 */
using BrabeVik.Domain.Contracts.Excel;

namespace BrabeVik.Helpers.Excel
{
    public class FormulaGenerator: IFormulaGenerator
    {
        public string Generate(string formulaTemplate, params object[] args)
        {
            return string.Format(formulaTemplate, args);
        }
    }
}
