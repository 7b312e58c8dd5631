/*
 * CanHandle tests whether an exception applies, and Handle turns that exception into a string.
 */
using System;

namespace BrabeVik.Domain.Contracts
{
    public interface IExceptionHandler
    {
        string Handle(Exception exception);
        bool CanHandle(Exception candidate);
    }
}
