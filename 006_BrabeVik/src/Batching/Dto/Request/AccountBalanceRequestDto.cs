/*
 * Account-level balance request that adds the account id and tags itself with the lower-case enum
 * name, accountbalance, which the grouping factory parses back case-insensitively.
 */
using ObreZo.Dto;
using BrabeVik.Domain.Enum;

namespace BrabeVik.Batching.Dto.Request
{
    public class AccountBalanceRequestDto : CommonRequestDto
    {
        public string AccountId { get; set; }

        public AccountBalanceRequestDto(string requestId, RequestAdditionalData data, BalanceTotalParametersDto dto) : base(requestId, data, dto)
        {
            AccountId = data.AccountId;
            Type = BatchedRequestType.AccountBalance.ToString().ToLowerInvariant();
        }
    }
}
