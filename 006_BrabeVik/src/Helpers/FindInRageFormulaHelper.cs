/*
 * Reports whether a multi-cell Excel range holds at least one formula whose text begins with a
 * SolbenorAmount call. It asks Excel only for the range's formula cells, with application events
 * switched off through the events helper during the lookup. The finally block calls that helper
 * again with its default argument, and any COM failure is treated as no match.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Office.Interop.Excel;
using BrabeVik.Helpers.Excel;

namespace BrabeVik.Helpers
{
    public class FindInRageFormulaHelper
    {
        public static bool RangeContainsFormula(Range range)
        {
            var contains = false;
            var count = range.CountLarge;

            try
            {
                // A single-cell range (count 1) is never inspected and yields false.
                if (count > 1)
                {
                    // MergeCells is read as a bool only after its runtime type is checked, so the
                    // comparison runs only on a bool value, and a range reporting true here
                    // returns false.
                    if (range.MergeCells?.GetType() == typeof(bool) && range.MergeCells)
                    {
                        return false;
                    }

                    ApplicationExtension.EnableOrDisableApplicationEvents(false);
                    // Excel throws a COMException when the range has no formula cells, and the
                    // catch below turns that into false.
                    var cells = range.SpecialCells(XlCellType.xlCellTypeFormulas);
                    foreach (Range cell in cells)
                    {
                        contains = ItsSupported(cell.Formula);
                        if (contains)
                        {
                            break;
                        }
                    }
                }
            }
            catch (COMException)
            {
                contains = false;
            }
            finally
            {
                ApplicationExtension.EnableOrDisableApplicationEvents();
            }
            return contains;
        }

        private static bool ItsSupported(string formula) => formula.StartsWith("=SolbenorAmount(");
    }
}
