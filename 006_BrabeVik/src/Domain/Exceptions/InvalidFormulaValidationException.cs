/*
 * Exception that carries only a message and reports a formula that failed validation.
 */
using System;

namespace BrabeVik.Domain.Exceptions
{
    [Serializable]
    public class InvalidFormulaValidationException : Exception
    {
        public InvalidFormulaValidationException(string message)
            : base(message)
        {
        }
    }
}
