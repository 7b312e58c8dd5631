/*
 * Builds a net income balance request. Only the request id is checked with Guard.NotNullOrEmpty,
 * and no account, category or tax code id is read here.
 */
using ObreZo.Dto;
using ObreZo.Validators;
using BrabeVik.Batching.Dto.Request;
using BrabeVik.Domain.Contracts.Batching.Factory.Request;

namespace BrabeVik.Batching.Factory.Request
{
    public class NetIncomeBalanceRequestDtoDtoFactory : IBalanceRequestDtoFactory<NetIncomeBalanceRequestDto>
    {
        public NetIncomeBalanceRequestDto Create(string requestId, RequestAdditionalData data, BalanceTotalParametersDto body)
        {
            Guard.NotNullOrEmpty(nameof(requestId), requestId);

            return new NetIncomeBalanceRequestDto(requestId, data, body);
        }
    }
}
