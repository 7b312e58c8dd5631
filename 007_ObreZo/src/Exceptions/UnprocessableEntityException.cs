using System;
using MelvaBex.CoreServices.Web.Models;

namespace ObreZo.Exceptions
{
    /// <summary>
    /// A service answered with another status than the expected one; Errors holds the error body it sent, if any.
    /// </summary>
    [Serializable]
    public class UnprocessableEntityException : Exception
    {
        public ErrorResponseV1Dto Errors { get; }

        public UnprocessableEntityException(string message)
            : base(message)
        {
        }

        public UnprocessableEntityException(string message, ErrorResponseV1Dto errors)
            : base(message)
        {
            Errors = errors;
        }
    }
}
