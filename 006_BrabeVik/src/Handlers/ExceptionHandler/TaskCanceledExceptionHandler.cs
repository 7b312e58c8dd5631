/*
 * Handles a cancelled task, whether bare or as the first inner exception of an AggregateException.
 * It logs an info line and returns a fixed prompt to recalculate manually.
 */
using System;
using System.Threading.Tasks;

namespace BrabeVik.Handlers.ExceptionHandler
{
    public class TaskCanceledExceptionHandler : CommonExceptionHandler
    {
        public override string Handle(Exception exception)
        {
            LogInfo("All HTTP requests have been canceled");
            return "Solbenor Error: " + "HTTP requests have been canceled, please recalculate manually.";
        }

        public override bool CanHandle(Exception candidate)
        {
            return candidate is TaskCanceledException || (candidate is AggregateException && candidate.InnerException is TaskCanceledException);
        }
    }
}
