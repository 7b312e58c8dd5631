/*
 * Rewrites existing SolbenorAmount formulas in the target range from the values in an amount view
 * model. Execute stores the model in a field and hands ProccessSelectedFormula to the range
 * manipulator, which calls it with each cell's current content. Cells without an amount call come
 * back unchanged; the others go through the update dispatcher.
 */
using BrabeVik.Domain.Contracts.Excel;
using BrabeVik.Domain.Contracts.InsertCommands;
using BrabeVik.Domain.Contracts.Parser;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain;
using BrabeVik.Helpers.Excel;
using BrabeVik.ViewModels.Contracts;
using BrabeVik.Helpers;

namespace BrabeVik.ViewModels.Behavior.Formula
{
    public class CompoundedFormulaUpdateCommand : ICompoundedFormulaUpdateCommand
    {
        private readonly IRangeManipulator _rangeManipulator;
        private readonly ISolbenorFormulaUpdateDispatcher _solbenorFormulaUpdateParser;
        /// <summary>
        /// Set by Execute before PopulateRange runs, so the callback can read it; each Execute
        /// replaces it.
        /// </summary>
        private Contracts.ICommonAmountViewModel _viewModelToUpdate;

        public CompoundedFormulaUpdateCommand(IRangeManipulator rangeManipulator
            , ISolbenorFormulaUpdateDispatcher solbenorFormulaUpdateParser)
        {
            _rangeManipulator = rangeManipulator;
            _solbenorFormulaUpdateParser = solbenorFormulaUpdateParser;
        }

        public void Execute(ICommonAmountViewModel model)
        {
            if (InsertUpdateOperationGuard.IsForbidden()) return;

            _viewModelToUpdate = model;
            _rangeManipulator.PopulateRange(ProccessSelectedFormula);
        }
        
        private FormulaComponents ProccessSelectedFormula(string currentCellFunction)
        {
            // Unchanged content is flagged non-numeric; rewritten formulas are flagged numeric.
            if (IsNotRelevantForUpdate(currentCellFunction))
                return new FormulaComponents(currentCellFunction, false);

            return new FormulaComponents(_solbenorFormulaUpdateParser.Update(currentCellFunction, _viewModelToUpdate), true);
        }

        private static bool IsNotRelevantForUpdate(string currentCellFunction)
        {
            // The null-or-empty test comes first, so SolbenorAmountFunctionsCount is never called
            // on null.
            return string.IsNullOrEmpty(currentCellFunction) || currentCellFunction.SolbenorAmountFunctionsCount() == 0;
        }
    }
}
