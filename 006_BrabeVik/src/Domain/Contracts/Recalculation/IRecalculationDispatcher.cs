/*
 * Asynchronously recalculates an Excel workbook, covering all sheets unless the caller passes
 * false.
 */
using Microsoft.Office.Interop.Excel;
using System.Threading.Tasks;

namespace BrabeVik.Domain.Contracts.Recalculation
{
    public interface IRecalculationDispatcher
    {
        Task Recalculate(Workbook workbook, bool recalculateAllSheets = true);
    }
}
