/*
 * Base class for the exception handlers. Subclasses use CanHandle to decide which exceptions they
 * take, and Handle to turn them into a cell message, using these helpers to log and build the
 * text.
 */
using System;
using System.Reflection;
using BrabeVik.Domain.Contracts;
using log4net;

namespace BrabeVik.Handlers.ExceptionHandler
{
    public abstract class CommonExceptionHandler : IExceptionHandler
    {
        private static readonly ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        public abstract string Handle(Exception exception);
        public abstract bool CanHandle(Exception candidate);

        /// <summary>
        /// Logs the full exception with a fixed prefix and returns its message, prefixed with
        /// "Solbenor Error: ", for display.
        /// </summary>
        protected string LogError(Exception exception)
        {
            Log.Error($"CUSTOM EXCEPTION HANDLER: {exception.Message}", exception);

            return $"Solbenor Error: {exception.Message}";
        }

        protected string LogError(string message, Exception exception)
        {
            Log.Error($"CUSTOM EXCEPTION HANDLER: {message}", exception);

            return $"Solbenor Error: {message}";
        }

        protected void LogInfo(string message)
        {
            Log.Info($"CUSTOM EXCEPTION HANDLER: {message}");
        }
    }
}
