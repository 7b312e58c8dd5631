using System;
using System.Linq;
using ExcelDna.Integration;
using BrabeVik.Domain.Contracts;
using BrabeVik.Handlers.ExceptionHandler;
using BrabeVik.Helpers.Excel.Filter;
using BrabeVik.Plumbing;

namespace BrabeVik.Views.Ribbon
{
    /// <summary>
    /// The ribbon's start and end: the workbook events its handlers follow, and the exception
    /// handlers that turn a formula's failure into the cell's text.
    /// </summary>
    public partial class BrabeVikRibbon
    {
        public override void OnStartupComplete(ref Array custom)
        {
            base.OnStartupComplete(ref custom);
            ExcelIntegration.RegisterUnhandledExceptionHandler(HandleFormulaException);

            ApplicationObject.WorkbookOpen += ApplicationOnWorkbookOpen;
            ApplicationObject.WorkbookBeforeClose += ApplicationOnWorkbookBeforeClose;
            ApplicationObject.NewWorkbook += ApplicationOnNewWorkbook;
            ApplicationObject.WorkbookBeforeSave += ApplicationOnWorkbookBeforeSave;
            ApplicationObject.WorkbookAfterSave += ApplicationOnWorkbookAfterSave;
            ApplicationObject.WindowActivate += ApplicationOnWindowActivate;
        }

        private void ReleaseResources()
        {
            ApplicationObject.WorkbookOpen -= ApplicationOnWorkbookOpen;
            ApplicationObject.WorkbookBeforeClose -= ApplicationOnWorkbookBeforeClose;
            ApplicationObject.NewWorkbook -= ApplicationOnNewWorkbook;
            ApplicationObject.WorkbookBeforeSave -= ApplicationOnWorkbookBeforeSave;
            ApplicationObject.WorkbookAfterSave -= ApplicationOnWorkbookAfterSave;
            ApplicationObject.WindowActivate -= ApplicationOnWindowActivate;

            _collector.RemoveAll();
            MessageFilter.Revoke();
        }

        /// <summary>
        /// The first registered handler that accepts the exception words the cell's text; the
        /// default handler takes any other.
        /// </summary>
        private static object HandleFormulaException(object exceptionObject)
        {
            var exception = exceptionObject as Exception;
            var handler = InitSetup.Instance.ResolveCollection<IExceptionHandler>().FirstOrDefault(h => h.CanHandle(exception))
                          ?? new DefaultExceptionHandler();
            return handler.Handle(exception);
        }
    }
}
