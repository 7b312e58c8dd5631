/*
 * Updates the SolbenorAmount formulas already in the target range from the amount tab. Execute
 * stores the view model and passes ProccessSelectedFormula to the range manipulator, which calls
 * it with each cell's content. A single amount call is parsed, merged with the user's edits and
 * rebuilt. Several calls go to the update dispatcher. Other content is returned as it was.
 */
using BrabeVik.Domain;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Contracts.Excel;
using BrabeVik.Domain.Contracts.InsertCommands;
using BrabeVik.Domain.Contracts.Parser;
using BrabeVik.Helpers;
using BrabeVik.Helpers.Excel;
using BrabeVik.ViewModels.Contracts;

namespace BrabeVik.ViewModels.Behavior.Formula
{
    public class UpdateAmountFormulaCommand : IAmountFormulaUpdateCommand
    {
        private readonly IRangeManipulator _rangeManipulator;
        private readonly IUpdateSourceHandler _updateSourceHandler;
        private readonly IFormulaBuilder _formulaBuilder;
        private readonly IFormulaParser<AmountValues> _amountParser;
        private readonly ISolbenorFormulaUpdateDispatcher _solbenorFormulaUpdateParser;
        /// <summary>
        /// Set by Execute before PopulateRange, so the callback and
        /// UserChangedUnsupportedParameterInSolbenorFormula can read it.
        /// </summary>
        private IAmountTabViewModel _amountTabViewModel;

        public UpdateAmountFormulaCommand(
            IRangeManipulator rangeManipulator,
            IUpdateSourceHandler updateSourceHandler,
            IFormulaBuilder formulaBuilder,
            IFormulaParser<AmountValues> amountParser, 
            ISolbenorFormulaUpdateDispatcher solbenorFormulaUpdateParser)
        {
            _rangeManipulator = rangeManipulator;
            _updateSourceHandler = updateSourceHandler;
            _formulaBuilder = formulaBuilder;
            _amountParser = amountParser;
            _solbenorFormulaUpdateParser = solbenorFormulaUpdateParser;
        }

        public void Execute(IAmountTabViewModel model)
        {
            if (InsertUpdateOperationGuard.IsForbidden()) return;

            _amountTabViewModel = model;
            _rangeManipulator.PopulateRange(ProccessSelectedFormula);
        }

        private FormulaComponents ProccessSelectedFormula(string currentCellContent)
        {
            // Content stays unchanged and non-numeric when it has no amount call, or when it has
            // several and the user changed a parameter the compound update does not apply.
            // Example: two SolbenorAmount calls with AccountChanged true stay as written.
            if (NonSolbenorAmountVariableContent(currentCellContent) || UserChangedUnsupportedParameterInSolbenorFormula(currentCellContent))
                return new FormulaComponents(currentCellContent, false);
            
            string result;
            bool isNumericType;
            

            // One call: the seven arguments are recovered, the handler lays the user's edited
            // values over them and the formula is rebuilt; the numeric flag follows the merged
            // Basis.
            if (currentCellContent.SolbenorAmountFunctionsCount() == 1)
            {
                var parsedAmountValues =
                    _amountParser.Parse(currentCellContent.ReverseStringFormat("SolbenorAmount(\"{0}\", \"{1}\", \"{2}\", \"{3}\", \"{4}\", \"{5}\", \"{6}\")"));

                var updateFormPopulatedByUserValues =
                    _updateSourceHandler.HandleRequest(_amountTabViewModel, parsedAmountValues);

                result = $"={_formulaBuilder.BuildFormula(updateFormPopulatedByUserValues)}";

                isNumericType = updateFormPopulatedByUserValues.Basis.IsNumericType();
            }
            else
            { 
                // Several calls with no tracked parameter change: the dispatcher rewrites the
                // whole content, which is always flagged numeric.
                result = _solbenorFormulaUpdateParser.Update(currentCellContent, _amountTabViewModel);
                isNumericType = true;
            }
            

            return new FormulaComponents(result, isNumericType);
        }

        private bool NonSolbenorAmountVariableContent(string currentCellFunction)
        {
            // This runs first in ProccessSelectedFormula, so the count call in the next check
            // never sees null or empty content.
            return string.IsNullOrEmpty(currentCellFunction) || currentCellFunction.SolbenorAmountFunctionsCount() == 0;
        }

        private bool UserChangedUnsupportedParameterInSolbenorFormula(string currentCellFunction)
        {
            // Any one of the five tracked changes blocks the update; the count test short-circuits
            // first, so the view model is read only for content with several calls.
            return currentCellFunction.SolbenorAmountFunctionsCount() > 1 && (_amountTabViewModel.Model.UserTrackingAmountChanges.AccountChanged
                   || _amountTabViewModel.Model.UserTrackingAmountChanges.BalanceTypeChanged
                   || _amountTabViewModel.Model.UserTrackingAmountChanges.BasisChanged
                   || _amountTabViewModel.Model.UserTrackingAmountChanges.GroupingScheduleCodeSubcodeChanged
                   || _amountTabViewModel.Model.UserTrackingAmountChanges.SourceChanged);
        }
    }
}
