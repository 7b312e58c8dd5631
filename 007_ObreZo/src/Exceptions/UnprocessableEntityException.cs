using System;
using ObreZo.Dto;

namespace ObreZo.Exceptions
{
    /// <summary>
    /// A service answered with another status than the expected one; Errors holds the error body it sent, if any.
    /// </summary>
    [Serializable]
    public class UnprocessableEntityException : Exception
    {
        public ErrorResponseDto Errors { get; }

        public UnprocessableEntityException(string message)
            : base(message)
        {
        }

        public UnprocessableEntityException(string message, ErrorResponseDto errors)
            : base(message)
        {
            Errors = errors;
        }
    }
}
