/*
 * Calculates a workbook, all sheets by default, and returns an int result.
 */
using Microsoft.Office.Interop.Excel;

namespace BrabeVik.Domain.Contracts.Excel
{
    public interface ICalculation
    {
        int Calculate(Workbook workbook, bool forAllSheets = true);
    }
}
