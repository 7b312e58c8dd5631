/*
 * Builds an account balance request after Guard.NotNullOrEmpty checks that both the request id and
 * the account id are present. A null data argument fails on the AccountId read before any DTO is
 * made.
 */
using ObreZo.Dto;
using ObreZo.Validators;
using BrabeVik.Batching.Dto.Request;
using BrabeVik.Domain.Contracts.Batching.Factory.Request;

namespace BrabeVik.Batching.Factory.Request
{
    public class AccountBalanceRequestDtoDtoFactory : IBalanceRequestDtoFactory<AccountBalanceRequestDto>
    {
        public AccountBalanceRequestDto Create(string requestId, RequestAdditionalData data, BalanceTotalParametersDto body)
        {
            Guard.NotNullOrEmpty(nameof(requestId), requestId);
            Guard.NotNullOrEmpty(nameof(data.AccountId), data.AccountId);

            return new AccountBalanceRequestDto(requestId, data, body);
        }
    }
}
