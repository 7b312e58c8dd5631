// Stand-in for Excel-DNA's integration library (ExcelDna.Integration), which no registry serves here: the attributes that
// mark worksheet functions, Excel's error values, the add-in's Application object, the unhandled-exception hook and
// ExcelAsyncUtil.Run. Excel's own part (calling the functions, calculating cells again when an async result is ready)
// is the host program's: the members marked "Host side" are how it plays that part.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace ExcelDna.Integration
{
    [AttributeUsage(AttributeTargets.Method)]
    public class ExcelFunctionAttribute : Attribute
    {
        public string Description { get; set; }
    }

    [AttributeUsage(AttributeTargets.Parameter)]
    public class ExcelArgumentAttribute : Attribute
    {
        public string Description { get; set; }
    }

    /// <summary>Excel's error values, with Excel's codes.</summary>
    public enum ExcelError
    {
        ExcelErrorDiv0 = 7,
        ExcelErrorValue = 15,
        ExcelErrorNA = 42
    }

    public static class ExcelDnaUtil
    {
        /// <summary>Excel's Application object. Host side: set when the add-in is loaded.</summary>
        public static object Application { get; set; }

        /// <summary>The add-in's path; its .dna file has the same name. Host side: set when the add-in is loaded.</summary>
        public static string XllPath { get; set; }
    }

    public delegate object UnhandledExceptionHandler(object exceptionObject);

    public static class ExcelIntegration
    {
        private static UnhandledExceptionHandler _handler = exception => ExcelError.ExcelErrorValue;

        public static void RegisterUnhandledExceptionHandler(UnhandledExceptionHandler exceptionHandler)
        {
            _handler = exceptionHandler;
        }

        /// <summary>Host side: the value a cell shows when its function threw.</summary>
        public static object HandleUnhandledException(object exceptionObject)
        {
            return _handler(exceptionObject);
        }
    }

    public delegate object ExcelFunc();

    /// <summary>
    /// Runs a function's work off Excel's thread. The first call for a function name and its arguments starts the work
    /// and returns #N/A; when the work is done, Excel calculates the calling cells again, and their calls return the
    /// result (or, when the work threw, the unhandled-exception handler's value). Calls with the same name and
    /// arguments share one piece of work, which stays with its cells until Excel calculates them anew.
    /// </summary>
    public static class ExcelAsyncUtil
    {
        private static readonly Dictionary<string, Work> Works = new Dictionary<string, Work>();
        [ThreadStatic] private static object _caller;

        /// <summary>Host side: the cell being calculated on this thread (as Excel's xlfCaller).</summary>
        public static object Caller
        {
            get { return _caller; }
            set { _caller = value; }
        }

        /// <summary>Host side: raised, on the worker thread, for each cell to calculate again.</summary>
        public static event Action<object> ResultReady;

        /// <summary>Host side: the number of works still running.</summary>
        public static int Pending
        {
            get { lock (Works) return Works.Values.Count(work => !work.Done); }
        }

        /// <summary>Host side: the cell is calculated anew, so its calls start new work (Excel disconnects its topics).</summary>
        public static void Disconnect(object caller)
        {
            lock (Works)
            {
                foreach (var entry in Works.Where(entry => entry.Value.Callers.Remove(caller) && entry.Value.Callers.Count == 0).ToList())
                {
                    Works.Remove(entry.Key);
                }
            }
        }

        public static object Run(string callerFunctionName, object callerParameters, ExcelFunc function)
        {
            var key = callerFunctionName + "|" + string.Join("|", ((callerParameters as object[]) ?? new[] { callerParameters }).Select(p => p?.ToString()));
            lock (Works)
            {
                if (!Works.TryGetValue(key, out var work))
                {
                    Works[key] = work = new Work();
                    Task.Run(() => Complete(work, function));
                }

                work.Callers.Add(Caller ?? key);
                return work.Done ? work.Result : ExcelError.ExcelErrorNA;
            }
        }

        private static void Complete(Work work, ExcelFunc function)
        {
            object result;
            try
            {
                result = function();
            }
            catch (Exception e)
            {
                result = ExcelIntegration.HandleUnhandledException(e);
            }

            List<object> callers;
            lock (Works)
            {
                work.Result = result;
                work.Done = true;
                callers = work.Callers.ToList();
            }

            foreach (var caller in callers)
            {
                ResultReady?.Invoke(caller);
            }
        }

        private sealed class Work
        {
            public readonly HashSet<object> Callers = new HashSet<object>();
            public object Result;
            public bool Done;
        }
    }
}
