/*
 * Returns the active Excel workbook's name without its file extension, for a
 * WorkpaperProperties/WorkpaperName text formula.
 */
using ExcelDna.Integration;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Enum;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace BrabeVik.ViewModels.FormulaExecutors
{
    public class WorkpaperNameFormulaExecutor : IFormulaExecutor
    {
        private readonly Microsoft.Office.Interop.Excel.Application _application;

        public WorkpaperNameFormulaExecutor()
        {
            // The ExcelDna application object is captured once at construction; the as cast leaves
            // the field null if it is not an Interop Application.
            _application = ExcelDnaUtil.Application as Microsoft.Office.Interop.Excel.Application;
        }

        public Task<object> Execute(params string[] arg)
        {
            var name = _application.ActiveWorkbook.Name;
            name = RemoveExtension(name);
            // No asynchronous work is needed, so the name is wrapped in a completed task; e.g.
            // "Budget.xlsx" becomes "Budget".
            return Task.FromResult<object>(name);
        }

        public bool CanExecute(params string[] arg)
        {
            if (arg.Length < 2)
            {
                return false;
            }
            var source = arg.ElementAtOrDefault(0);
            var detail = arg.ElementAtOrDefault(1);
            return TextTabSource.WorkpaperProperties.ToString() == source &&
                TextTabDetail.WorkpaperName.ToString() == detail;
        }

        private string RemoveExtension(string name)
        {
            return Path.GetFileNameWithoutExtension(name);
        }
    }
}
