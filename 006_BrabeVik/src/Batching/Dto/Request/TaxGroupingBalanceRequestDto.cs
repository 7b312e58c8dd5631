/*
 * Builds a tax-grouping balance request: the shared CategoryOrTaxCodeId becomes TaxCodeId, the
 * child flag is copied, and Type becomes "taxgrouping".
 */
using ObreZo.Dto;
using BrabeVik.Domain.Enum;

namespace BrabeVik.Batching.Dto.Request
{
    public class TaxGroupingBalanceRequestDto : CommonRequestDto
    {
        public string TaxCodeId { get; set; }
        public bool IncludeChildren { get; set; }

        /// <summary>
        /// data must not be null, since its members are read here.
        /// </summary>
        public TaxGroupingBalanceRequestDto(string requestId, RequestAdditionalData data, BalanceTotalParametersDto dto) : base(requestId, data, dto)
        {
            TaxCodeId = data.CategoryOrTaxCodeId;
            IncludeChildren = data.IncludedChildren;
            Type = BatchedRequestType.TaxGrouping.ToString().ToLowerInvariant();
        }
    }
}
