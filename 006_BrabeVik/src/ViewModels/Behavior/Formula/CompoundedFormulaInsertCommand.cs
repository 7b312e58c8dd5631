/*
 * Writes a compounded formula built from the formula tab's grid into the target range: each row's
 * values become a formula through the builder, joined by that row's operator after a leading "=".
 */
using System.Linq;
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Contracts.Excel;
using BrabeVik.Domain.Contracts.InsertCommands;
using BrabeVik.Helpers;
using BrabeVik.Helpers.Excel;
using BrabeVik.ViewModels.Contracts;

namespace BrabeVik.ViewModels.Behavior.Formula
{
    public class CompoundedFormulaInsertCommand : ICompoundedFormulaInsertCommand
    {
        private readonly IFormulaBuilder _formulaBuilder;
        private readonly IRangeManipulator _rangeManipulator;

        public CompoundedFormulaInsertCommand(IFormulaBuilder formulaBuilder, IRangeManipulator rangeManipulator)
        {
            _formulaBuilder = formulaBuilder;
            _rangeManipulator = rangeManipulator;
        }

        public void Execute(IFormulaTabViewModel model)
        {
            // Nothing is written when the grid is empty or InsertUpdateOperationGuard forbids the
            // operation.
            if (model.FunctionsGridItems.Any() == false || InsertUpdateOperationGuard.IsForbidden()) return;

            var result = "=";

            foreach (var formulaItem in model.FunctionsGridItems.GetValueList(model))
            {
                // Example: rows X with operator + and Y with an empty operator give "=X + Y  ",
                // trailing spaces included.
                result += $"{ _formulaBuilder.BuildFormula(formulaItem.Values)} {formulaItem.FormulaOperator} ";
            }

            // The callback ignores each cell's current content and flags the result as numeric.
            _rangeManipulator.PopulateRange(_ => new FormulaComponents(result, true));
        }
    }
}
