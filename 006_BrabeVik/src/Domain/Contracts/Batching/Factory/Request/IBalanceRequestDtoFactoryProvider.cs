/*
 * Returns the request DTO factory for a batched request type; because the factory is covariant, a
 * factory of a subtype can be returned.
 */
using BrabeVik.Batching.Dto.Request;
using BrabeVik.Domain.Enum;

namespace BrabeVik.Domain.Contracts.Batching.Factory.Request
{
    public interface IBalanceRequestDtoFactoryProvider
    {
        IBalanceRequestDtoFactory<CommonRequestDto> Get(BatchedRequestType type);
    }
}
