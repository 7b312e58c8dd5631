/*
 * Catch-all handler: it accepts any non-null exception and reports the message of its direct inner
 * exception when there is one. Only one level is unwrapped.
 */
using System;

namespace BrabeVik.Handlers.ExceptionHandler
{
    public class DefaultExceptionHandler : CommonExceptionHandler
    {
        public override string Handle(Exception exception)
        {
            if(exception.InnerException != null) exception = exception.InnerException;

            return LogError(exception);
        }
        
        public override bool CanHandle(Exception candidate)
        {
            return candidate != null;
        }
    }
}
