/*
 * Builds one SolbenorAmount formula from the amount tab's current selections and writes it,
 * prefixed with "=", into the target range unless InsertUpdateOperationGuard forbids it.
 */
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Contracts.Excel;
using BrabeVik.Domain.Contracts.InsertCommands;
using BrabeVik.Helpers;
using BrabeVik.Helpers.Excel;
using BrabeVik.ViewModels.Contracts;

namespace BrabeVik.ViewModels.Behavior.Formula
{
    public class InsertAmountFormulaCommand : IAmountFormulaInsertCommand
    {
        private readonly IFormulaBuilder _formulaBuilder;
        private readonly IRangeManipulator _rangeManipulator;

        public InsertAmountFormulaCommand(IFormulaBuilder formulaBuilder, IRangeManipulator rangeManipulator)
        {
            _formulaBuilder = formulaBuilder;
            _rangeManipulator = rangeManipulator;
        }

        public void Execute(IAmountTabViewModel model)
        {
            if (InsertUpdateOperationGuard.IsForbidden()) return;

            var formula = "=" + _formulaBuilder.BuildFormula(model);
            // Each callback returns the same formula, and the numeric flag depends on whether the
            // selected type's key names a numeric type.
            _rangeManipulator.PopulateRange(_ => new FormulaComponents(formula, model.SelectedType.Key.ToString().IsNumericType()));
        }
    }
}
