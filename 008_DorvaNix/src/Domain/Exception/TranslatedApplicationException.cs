using System;
using DorvaNix.Properties;

namespace DorvaNix.Domain.Exception
{
    /// <summary>
    /// An error whose message is a resource text in the user's language; the log gets the same resource in English.
    /// </summary>
    public class TranslatedApplicationException : ApplicationException
    {
        private readonly string _resourceName;

        public TranslatedApplicationException(string message, string resourceName) : base(message)
        {
            _resourceName = resourceName;
        }

        public string LogFileErrorMessage =>
            Resources.ResourceManager.GetString(_resourceName, Constants.ErrorLogCultureInfo) ?? Message;
    }
}
