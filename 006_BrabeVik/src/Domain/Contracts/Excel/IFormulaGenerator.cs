/*
 * Produces a formula string by filling a template with any number of arguments.
 */
namespace BrabeVik.Domain.Contracts.Excel
{
    public interface IFormulaGenerator
    {
        string Generate(string formulaTemplate, params object[] args);
    }
}
