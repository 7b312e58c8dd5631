/*
 * Recalculates a workbook's formulas while the ribbon buttons are disabled. It counts the formulas
 * first. Only when there is at least one does it set the progress maximum, open the recalculation
 * window unless a batch is running, and force recalculation of all sheets or just the active one.
 * With nothing to calculate, the buttons are re-enabled at once. All work runs on the calling
 * thread, so the returned task is already complete.
 */
using System.Threading.Tasks;
using Microsoft.Office.Interop.Excel;
using BrabeVik.Domain.Contracts.Excel;
using BrabeVik.Domain.Contracts.Recalculation;
using BrabeVik.Plumbing;
using BrabeVik.Recalculation;
using BrabeVik.Views.Calculation;
using BrabeVik.Views.Ribbon;

namespace BrabeVik.Helpers.Recalculation
{
    public class RecalculationDispatcher : IRecalculationDispatcher
    {
        private readonly ICalculation _formulaCounter;

        /// <summary>
        /// Static and shared by all instances. While it is set, the window is not shown and
        /// ScreenUpdating is left unchanged.
        /// </summary>
        public static bool IsBatching { get; set; }

        public RecalculationDispatcher(ICalculation formulaCounter)
        {
            _formulaCounter = formulaCounter;
        }

        public Task Recalculate(Workbook workbook, bool recalculateAllSheets = true)
        {
            CtpManager.IsRibbonButtonsEnabled = false;
            BrabeVikRibbon.IsRecalculation = true;
            RecalculationCounter.ResetCounters();

            int countCalculations = _formulaCounter.Calculate(workbook, recalculateAllSheets);
            if (countCalculations > 0)
            {
                RecalculationCounter.Max = countCalculations;

                ShowRecalculationWindowIfNeeded();
                if (recalculateAllSheets)
                {
                    RecalculateAllSheets(workbook);
                }
                else
                {
                    RecalculateActiveSheet(workbook);
                }
            }
            else
            {
                CtpManager.OnEnabledButtons();
            }

            return Task.CompletedTask;
        }

        private void RecalculateAllSheets(Workbook workbook)
        {
            var activeSheet = (Worksheet) workbook.ActiveSheet;
            // Worksheets is 1-based, so the loop runs from 1 through Count. Each sheet is
            // activated in turn, and the sheet that was active at the start is reactivated
            // afterwards.
            for (var index = 1; index <= workbook.Worksheets.Count; index++)
            {
                var sheet = (Worksheet) workbook.Worksheets[index];
                sheet.Activate();
                // Dirty marks every used cell for recalculation, so Calculate recomputes them even
                // when Excel considers them up to date.
                sheet.UsedRange.Dirty();
                sheet.UsedRange.Calculate();
            }

            activeSheet.Activate();
        }

        private void RecalculateActiveSheet(Workbook workbook)
        {
            var sheet = (Worksheet) workbook.ActiveSheet;
            sheet.UsedRange.Dirty();
            sheet.UsedRange.Calculate();
        }

        private void ShowRecalculationWindowIfNeeded()
        {
            if (!IsBatching)
            {
                // Screen updating is switched on before the window opens on the ribbon's captured
                // main-thread context.
                BrabeVikRibbon.ApplicationObject.ScreenUpdating = true;
                RecalculationWindowManager.ShowRecalculationWindow(BrabeVikRibbon.MainThreadSynchronizationContext);
            }
        }
    }
}
