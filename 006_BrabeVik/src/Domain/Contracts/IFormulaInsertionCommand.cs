/*
 * A command is chosen by testing a candidate string with CanSupport, then executed against the
 * user control view model.
 */
using BrabeVik.ViewModels;
using BrabeVik.ViewModels.Contracts;

namespace BrabeVik.Domain.Contracts
{
    public interface IFormulaInsertionCommand
    {
        void Execute(SolbenorUserControlViewModel model);

        bool CanSupport(string candidate);
    }
}
