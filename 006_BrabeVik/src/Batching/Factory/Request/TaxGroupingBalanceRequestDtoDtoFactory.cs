/*
 * Builds a tax-grouping balance request once Guard.NotNullOrEmpty has checked the request id and
 * data.CategoryOrTaxCodeId, the same checks the grouping-schedule factory makes.
 */
using ObreZo.Dto;
using ObreZo.Validators;
using BrabeVik.Batching.Dto.Request;
using BrabeVik.Domain.Contracts.Batching.Factory.Request;

namespace BrabeVik.Batching.Factory.Request
{
    public class TaxGroupingBalanceRequestDtoDtoFactory : IBalanceRequestDtoFactory<TaxGroupingBalanceRequestDto>
    {
        public TaxGroupingBalanceRequestDto Create(string requestId, RequestAdditionalData data, BalanceTotalParametersDto body)
        {
            Guard.NotNullOrEmpty(nameof(requestId), requestId);
            Guard.NotNullOrEmpty(nameof(data.CategoryOrTaxCodeId), data.CategoryOrTaxCodeId);

            return new TaxGroupingBalanceRequestDto(requestId, data, body);
        }
    }
}
