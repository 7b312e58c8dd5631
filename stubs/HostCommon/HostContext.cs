// Part of the Excel and Word stand-ins (compiled into ExcelHost and WordHost): the host's UI thread.
using System;
using System.IO;
using System.Threading;

namespace HostCommon
{
    /// <summary>The host's UI thread: runs what the add-in posts to it and counts its async handlers still running.</summary>
    internal sealed class HostContext : SynchronizationContext
    {
        private readonly System.Collections.Concurrent.ConcurrentQueue<Action> _posted = new System.Collections.Concurrent.ConcurrentQueue<Action>();
        private readonly Thread _thread = Thread.CurrentThread;
        private int _operations;

        public int Operations => _operations + _posted.Count;

        public override void Post(SendOrPostCallback d, object state)
        {
            _posted.Enqueue(() => d(state));
        }

        public override void Send(SendOrPostCallback d, object state)
        {
            if (Thread.CurrentThread == _thread)
            {
                d(state);
                return;
            }

            using (var done = new ManualResetEventSlim())
            {
                _posted.Enqueue(() => { try { d(state); } finally { done.Set(); } });
                done.Wait();
            }
        }

        /// <summary>Runs what was posted; a failure of the add-in's code is reported, as the host reports an add-in's error.</summary>
        public void RunPosted(TextWriter output)
        {
            while (_posted.TryDequeue(out var action))
            {
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    output.WriteLine("error: " + e.GetType().Name + ": " + e.Message);
                }
            }
        }

        public override void OperationStarted()
        {
            Interlocked.Increment(ref _operations);
        }

        public override void OperationCompleted()
        {
            Interlocked.Decrement(ref _operations);
        }

        public override SynchronizationContext CreateCopy()
        {
            return this;
        }
    }
}
