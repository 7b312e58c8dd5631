/*
 * CanExecute checks the string arguments, and Execute runs them asynchronously, returning an
 * untyped object.
 */
using System.Threading.Tasks;

namespace BrabeVik.Domain.Contracts
{
    public interface IFormulaExecutor
    {
        Task<object> Execute(params string[] arg);

        bool CanExecute(params string[] arg);

    }
}
