/*
 * JSON contract: reads reference types from a stream or a string, and writes reference types to a
 * string.
 */
using System.IO;

namespace MelvaBex.Bcl.Core.Utilities
{
    public interface INewtonJsonSerializer
    {
        TResponse Deserialize<TResponse>(Stream response) where TResponse : class;

        TResponse Deserialize<TResponse>(string response) where TResponse : class;

        string Serialize<TRequest>(TRequest request) where TRequest : class;
    }
}
