/*
 * Base exception for the library. It provides the standard message and inner-exception
 * constructors, a serialization constructor and a settable IsLogged flag.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Security.Permissions;


namespace MelvaBex.Bcl.Core.Exceptions
{
    [Serializable]
    [ExcludeFromCodeCoverage]
    public class MelvaBexBaseException : Exception
    {
        /// <summary>
        /// This is the deserialization constructor. GetObjectData writes nothing beyond the base
        /// data, so IsLogged comes back false after deserialization.
        /// </summary>
        protected MelvaBexBaseException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public MelvaBexBaseException()
        {
        }

        public MelvaBexBaseException(string message) : base(message)
        {
        }

        public MelvaBexBaseException(string message, Exception innerException) : base(message, innerException)
        {
        }

        // This is hacky
        public bool IsLogged { get; set; }

        [SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }
    }
}
