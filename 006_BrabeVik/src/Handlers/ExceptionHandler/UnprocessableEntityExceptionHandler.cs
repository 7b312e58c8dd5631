/*
 * Handles an UnprocessableEntityException, whether bare or wrapped once in an AggregateException,
 * and combines its message with the error detail message it carries in Errors.
 */
using System;
using ObreZo.Exceptions;

namespace BrabeVik.Handlers.ExceptionHandler
{
    public class UnprocessableEntityExceptionHandler : CommonExceptionHandler
    {
        public override string Handle(Exception exception)
        {
            if (exception is AggregateException)
            {
                exception = exception.InnerException;
            }

            var candidate = exception as UnprocessableEntityException;
            // The null-conditionals keep a missing Errors or Error from throwing; the detail after
            // ". " is then just empty.
            return LogError($"{candidate?.Message}. {candidate?.Errors?.Error?.Message}", candidate);
        }

        public override bool CanHandle(Exception candidate)
        {
            return candidate is UnprocessableEntityException || (candidate is AggregateException && candidate.InnerException is UnprocessableEntityException);
        }
    }
}
