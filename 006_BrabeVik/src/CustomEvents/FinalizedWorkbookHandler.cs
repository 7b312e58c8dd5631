/*
 * Polls Excel's active workbook every 500 ms and raises FinalizingStateChangedEvent, passing the
 * workbook, whenever its Final flag differs from the last value seen. The single instance is
 * created lazily on first access to Instance, and its constructor reads
 * BrabeVikRibbon.ApplicationObject, so that object must be set before then. Polling starts as soon
 * as the instance exists and stops only when Dispose is called.
 */
using System;
using System.Reflection;
using System.Threading;
using log4net;
using Microsoft.Office.Interop.Excel;
using BrabeVik.Views.Ribbon;
using Application = Microsoft.Office.Interop.Excel.Application;
using Workbook = Microsoft.Office.Interop.Excel.Workbook;

namespace BrabeVik.CustomEvents
{
    public class FinalizedWorkbookHandler : IDisposable
    {
        #region Fields

        private static readonly ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        private readonly Application _application;
        /// <summary>
        /// Starts false and is shared across all workbooks, so switching between a final and a
        /// non-final workbook also raises the event.
        /// </summary>
        private bool _lastFinalizingState;
        private Timer _timer;
        private readonly ManualResetEvent _timerDisposed;
        #endregion

        #region Delegates
        public delegate void FinalizingStateChanged(Workbook workbook);

        public event FinalizingStateChanged FinalizingStateChangedEvent;

        #endregion

        #region Singleton 

        private static readonly Lazy<FinalizedWorkbookHandler> LazySingleton = 
            new Lazy<FinalizedWorkbookHandler>(() => new FinalizedWorkbookHandler());

        public static FinalizedWorkbookHandler Instance => LazySingleton.Value;

        #endregion

        #region Constructor

        private FinalizedWorkbookHandler()
        {
            _application = BrabeVikRibbon.ApplicationObject;

            _timerDisposed = new ManualResetEvent(false);
            // First callback after 500 ms, then every 500 ms, on a thread-pool thread rather than
            // the thread that created the instance.
            _timer = new Timer(HandleFinalizedWorkbook, null, 500, 500);
        }

        #endregion

        #region Methods

        public void Dispose()
        {
            // Passing the wait handle makes the timer signal it once any running callback has
            // finished; WaitOne blocks until then so the handle is not disposed while still in
            // use.
            _timer.Dispose(_timerDisposed);
            _timerDisposed.WaitOne();
            _timerDisposed.Dispose();
            _timer = null;
        }

        #endregion

        #region Helper Methods

        private void HandleFinalizedWorkbook(object state)
        {
            try
            {
                Workbook workbook = _application.ActiveWorkbook;
                // No active workbook: the stored state is left as it was and no event is raised.
                if (ReferenceEquals(workbook, null))
                {
                    return;
                }

                bool isFinal = workbook.Final;
                if (Equals(isFinal, _lastFinalizingState))
                {
                    return;
                }

                _lastFinalizingState = isFinal;
                FinalizingStateChangedEvent?.Invoke(workbook);
            }
            catch (Exception ex)
            {
                // Failures in the Excel calls or in event handlers are logged and swallowed, so
                // the next tick still runs.
                Log.Error(ex);
            }
        }


        #endregion
    }
}
