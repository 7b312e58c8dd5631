/*
 * Fills a range through a callback that maps a string to FormulaComponents.
 */
using System;

namespace BrabeVik.Domain.Contracts.Excel
{
    public interface IRangeManipulator
    {
        void PopulateRange(Func<string, FormulaComponents> Process);
    }
}
