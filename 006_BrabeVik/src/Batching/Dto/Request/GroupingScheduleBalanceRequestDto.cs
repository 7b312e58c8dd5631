/*
 * Builds a grouping-schedule balance request from shared request data, copying the category node
 * and the child flag and tagging the request type.
 */
using ObreZo.Dto;
using BrabeVik.Domain.Enum;

namespace BrabeVik.Batching.Dto.Request
{
    public class GroupingScheduleBalanceRequestDto : CommonRequestDto
    {
        public string CategoryNodeId { get; set; }
        public bool IncludeChildren { get; set; }

        public GroupingScheduleBalanceRequestDto(string requestId, RequestAdditionalData data, BalanceTotalParametersDto dto) : base(requestId, data, dto)
        {
            CategoryNodeId = data.CategoryOrTaxCodeId;
            IncludeChildren = data.IncludedChildren;
            // Set after the base constructor has run, so it overrides any value the base set;
            // AccountGrouping becomes "accountgrouping".
            Type = BatchedRequestType.AccountGrouping.ToString().ToLowerInvariant();
        }
    }
}
