/*
 * Derives a string hash from a request type and its data and body, which must both be reference
 * types.
 */
using BrabeVik.Domain.Enum;

namespace BrabeVik.Domain.Contracts.Batching
{
    public interface IHashGenerator
    {
        string CreateHash<T, U>(BatchedRequestType requestType, T data, U body)
            where T : class
            where U : class;
    }
}
