/*
 * Sealed exception that carries an HTTP status code and optional request and response details
 * gathered in a WebExceptionAdditionalData.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Net;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace MelvaBex.Bcl.Core.Exceptions
{
    [Serializable]
    [ExcludeFromCodeCoverage]
    public sealed class MelvaBexWebException : MelvaBexBaseException
    {
        private MelvaBexWebException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// The message-only constructors leave HttpStatusCode at its default of 0 and
        /// AdditionalData null.
        /// </summary>
        public MelvaBexWebException()
        {
        }

        public MelvaBexWebException(string message) : base(message)
        {
        }

        public MelvaBexWebException(string message, Exception innerException) : base(message, innerException)
        {
        }

        /// <summary>
        /// Supplying additional data together with a message sets the status to InternalServerError
        /// (500).
        /// </summary>
        public MelvaBexWebException(string message, Exception innerException, WebExceptionAdditionalData additionalData) : base(message, innerException)
        {
            this.AdditionalData = additionalData;
            this.HttpStatusCode = HttpStatusCode.InternalServerError;
        }

        /// <summary>
        /// Chains to the two-argument constructor with null additional data, so no message is set.
        /// </summary>
        public MelvaBexWebException(HttpStatusCode statusCode) : this(statusCode, null)
        {
        }

        public MelvaBexWebException(HttpStatusCode statusCode, WebExceptionAdditionalData additionalData)
        {
            this.HttpStatusCode = statusCode;
            this.AdditionalData = additionalData;
        }

        public HttpStatusCode HttpStatusCode { get; private set; }
        
        /// <summary>
        /// The internal setter means only this assembly can replace the data after construction.
        /// </summary>
        public WebExceptionAdditionalData AdditionalData { get; internal set; }
        
        /// <summary>
        /// Neither HttpStatusCode nor AdditionalData is written here, so neither survives
        /// serialization.
        /// </summary>
        [SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }
    }
}
