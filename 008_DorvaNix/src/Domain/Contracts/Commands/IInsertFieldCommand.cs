/*
 * Declares one operation, Execute, which receives the whole view model to act on.
 */
using DorvaNix.Domain.Contracts.ViewModels;

namespace DorvaNix.Domain.Contracts.Commands
{
    public interface IInsertFieldCommand
    {
        void Execute(IDorvaNixViewModel model);
    }
}
