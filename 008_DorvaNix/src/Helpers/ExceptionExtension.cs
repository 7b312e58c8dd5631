/*
 * Wraps an exception in a task that is faulted from a thread-pool thread, so awaiting the task
 * rethrows that exception.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;

namespace DorvaNix.Helpers
{
    public static class ExceptionExtension
    {
        public static Task ThrowsExceptionAsync(this Exception exception)
        {
            var tcs = new TaskCompletionSource<object>();
            ThreadPool.QueueUserWorkItem(_ => tcs.SetException(exception));

            return tcs.Task;
        }
    }
}
