/*
 * Builds a request DTO of a CommonRequestDto subtype from a request id, additional data and
 * balance parameters.
 */
using ObreZo.Dto;
using BrabeVik.Batching.Dto.Request;

namespace BrabeVik.Domain.Contracts.Batching.Factory.Request
{
    public interface IBalanceRequestDtoFactory<out T> where T : CommonRequestDto
    {
        T Create(string requestId, RequestAdditionalData data, BalanceTotalParametersDto body);
    }
}
