/*
 * Exception that carries only a message and names a missing formula executor.
 */
using System;

namespace BrabeVik.Domain.Exceptions
{
    [Serializable]
    public class FormulaExecutorNotFound : Exception
    {
        public FormulaExecutorNotFound(string message)
            : base(message)
        {
        }
    }
}
