/*
 * Builds a SolbenorText formula from the text tab's source and detail selections and writes it
 * into the target range as non-numeric content.
 */
using BrabeVik.Domain.Contracts.Excel;
using BrabeVik.Domain.Contracts.InsertCommands;
using BrabeVik.Domain;
using BrabeVik.Domain.Enum;
using BrabeVik.Helpers.Excel;
using BrabeVik.ViewModels.Contracts;
using BrabeVik.Views.Ribbon;

namespace BrabeVik.ViewModels.Behavior.Formula
{
    public class InsertTextFormulaCommand : ITextFormulaInsertCommand
    {
        private readonly IFormulaGenerator _formulaGenerator;
        private readonly IRangeManipulator _rangeManipulator;

        public InsertTextFormulaCommand(
            IFormulaGenerator formulaGenerator,
            IRangeManipulator rangeManipulator)
        {
            _formulaGenerator = formulaGenerator;
            _rangeManipulator = rangeManipulator;
        }

        public void Execute(ITextTabViewModel model)
        {
            // This is reset before the guard check, so the ribbon's recalculation flag is cleared
            // even when the insert is forbidden.
            BrabeVikRibbon.IsRecalculation = false;

            if (InsertUpdateOperationGuard.IsForbidden()) return;
            
            

            var source = model.SelectedSource.Key;
            var detail = model.SelectedDetail.Key.ToString();

            // For firm addresses, the detail becomes the address type key followed by the address
            // detail value, so one string carries both choices.
            if (source == TextTabSource.Firm.ToString() && detail == TextTabDetail.Addresses.ToString())
            {
                detail = model.SelectedAddressType.Key + model.SelectedAddressDetail.Value.ToString();
            }

            // The generator fills the template's two placeholders with source and detail, in that
            // order.
            var formula = _formulaGenerator.Generate("=SolbenorText(\"{0}\", \"{1}\")", source, detail);

            _rangeManipulator.PopulateRange(_ => new FormulaComponents(formula, false));
            
        }
    }
}
