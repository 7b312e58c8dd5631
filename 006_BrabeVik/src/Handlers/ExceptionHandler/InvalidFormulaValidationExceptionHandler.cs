/*
 * Reports a formula validation failure by logging it and returning its own message with the
 * standard error prefix.
 */
using System;
using BrabeVik.Domain.Exceptions;

namespace BrabeVik.Handlers.ExceptionHandler
{
    public class InvalidFormulaValidationExceptionHandler : CommonExceptionHandler
    {
        public override string Handle(Exception exception)
        {
            return LogError(exception);
        }

        public override bool CanHandle(Exception candidate)
        {
            return candidate is InvalidFormulaValidationException;
        }
    }
}
