/*
 * Exception that carries only a message and reports a period that could not be found.
 */
using System;

namespace BrabeVik.Domain.Exceptions
{
    [Serializable]
    public class PeriodNotFoundException : Exception
    {
        public PeriodNotFoundException(string message)
            : base(message)
        {
        }
    }
}
