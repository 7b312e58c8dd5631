/*
 * Rewrites the formulas of the current Excel selection using a caller-supplied function that maps
 * a formula to new FormulaComponents. A multi-cell selection first goes through ProcessUpdate,
 * which handles either the top-left cell of a fully merged range or only the formula cells, with
 * application events turned off. A COMException there falls back to visiting every selected cell,
 * and events are switched back on in either case.
 */
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts.Excel;
using BrabeVik.Views.Ribbon;
using System;
using System.Runtime.InteropServices;
using Microsoft.Office.Interop.Excel;
using Range = Microsoft.Office.Interop.Excel.Range;

namespace BrabeVik.Helpers.Excel
{
    public class RangeManipulator: IRangeManipulator
    {
        public void PopulateRange(Func<string, FormulaComponents> Process)
        {
            Range selectedRange = BrabeVikRibbon.ApplicationObject.Selection;
            // CountLarge counts very large selections without int overflow.
            if (selectedRange.CountLarge > 1)
            {
                try
                {
                    ProcessUpdate(selectedRange, Process);
                }
                catch (COMException)
                {
                    ProcessSelectedRange(selectedRange, Process);
                }
                finally
                {
                    ApplicationExtension.EnableOrDisableApplicationEvents(true);
                }
            }
            else
            {
                SetCell(selectedRange, Process);
            }

            // Releases the COM reference to the selection once processing ends.
            Marshal.ReleaseComObject(selectedRange);
        }

        private void SetCell(Range singleCell, Func<string, FormulaComponents> Process)
        {
            FormulaComponents formulaComponents = Process(singleCell.Formula);
            // An unchanged formula is left alone, so neither the format nor the formula is
            // written.
            if (formulaComponents.Formula == singleCell.Formula) return;
            if (formulaComponents.HasNumericResult)
                singleCell.NumberFormat = "_(* #,##0.00_);_(* (#,##0.00);_(* \"-\"??_);_(@_)";
            singleCell.Formula = formulaComponents.Formula;
        }

        private void ProcessSelectedRange(Range range, Func<string, FormulaComponents> Process)
        {
            foreach (Range oneCell in range)
            {
                SetCell(oneCell, Process);
            }
        }

        private void ProcessUpdate(Range range, Func<string, FormulaComponents> Process)
        {
            // Only a bool true counts as fully merged; a null MergeCells leaves multiCellMerge
            // false.
            dynamic solbenorServices =  range.MergeCells is null ? null : range.MergeCells.GetType(); 
            dynamic multiCellMerge = solbenorServices == typeof(bool) && range.MergeCells;
            if (multiCellMerge)
            {
                ProcessSelectedRange(range[1, 1], Process);
            }
            else
            {
                ApplicationExtension.EnableOrDisableApplicationEvents(false);
                // When the range has no formula cells, SpecialCells raises a COMException, which
                // PopulateRange catches before retrying over every cell.
                var specialCells = range.SpecialCells(XlCellType.xlCellTypeFormulas);
                ProcessSelectedRange(specialCells, Process);
            }
        }
    }
}
