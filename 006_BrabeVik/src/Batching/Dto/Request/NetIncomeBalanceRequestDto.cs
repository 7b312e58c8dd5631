/*
 * Marks a common balance request as net income: the constructor adds no data and only sets Type to
 * "netincome", overriding any value the base constructor set.
 */
using ObreZo.Dto;
using BrabeVik.Domain.Enum;

namespace BrabeVik.Batching.Dto.Request
{
    public class NetIncomeBalanceRequestDto : CommonRequestDto
    {
        public NetIncomeBalanceRequestDto(string requestId, RequestAdditionalData data, BalanceTotalParametersDto dto) : base(requestId, data, dto)
        {
            Type = BatchedRequestType.NetIncome.ToString().ToLowerInvariant();
        }
    }
}
