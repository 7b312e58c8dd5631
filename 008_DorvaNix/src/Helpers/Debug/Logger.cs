/*
 * Thin static wrapper around a single log4net logger for Info, Debug and Error messages, each with
 * or without an exception attached.
 */
using System;
using System.Reflection;
using log4net;

namespace DorvaNix.Helpers.Debug
{
    public static class Logger
    {
        /// <summary>
        /// The logger is named after the Logger type itself, so every entry appears under that name
        /// no matter which class made the call.
        /// </summary>
        private static readonly ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        public static void Info(string message)
        {
            Log.Info(message);
        }

        public static void Info(string message, Exception exception)
        {
            Log.Info(message, exception);
        }

        public static void Debug(string message)
        {
            Log.Debug(message);
        }

        public static void Debug(string message, Exception exception)
        {
            Log.Debug(message, exception);
        }

        public static void Error(string message)
        {
            Log.Error(message);
        }

        public static void Error(string message, Exception exception)
        {
            Log.Error(message, exception);
        }
    }
}
