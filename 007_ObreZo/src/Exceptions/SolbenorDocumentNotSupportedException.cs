using System;

namespace ObreZo.Exceptions
{
    /// <summary>
    /// The open file has no entry in the Solbenor link file.
    /// </summary>
    [Serializable]
    public class SolbenorDocumentNotSupportedException : Exception
    {
        public SolbenorDocumentNotSupportedException(string message)
            : base(message)
        {
        }
    }
}
