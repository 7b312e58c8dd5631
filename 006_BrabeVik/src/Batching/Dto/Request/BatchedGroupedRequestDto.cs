/*
 * Groups batched balance requests into four thread-safe bags, one per request kind, so concurrent
 * producers can add requests without locking.
 */
using System.Collections.Concurrent;

namespace BrabeVik.Batching.Dto.Request
{
    public class BatchedGroupedRequestDto
    {
        public ConcurrentBag<CommonRequestDto> SingleAccountBalances { get; set; }
        public ConcurrentBag<CommonRequestDto> GroupingScheduleBalances { get; set; }
        public ConcurrentBag<CommonRequestDto> TaxGroupingScheduleBalances { get; set; }
        public ConcurrentBag<CommonRequestDto> NetIncomeBalances { get; set; }

        /// <summary>
        /// Every bag starts empty here, so callers can add at once without a null check;
        /// ConcurrentBag keeps no insertion order.
        /// </summary>
        public BatchedGroupedRequestDto()
        {
            SingleAccountBalances = new ConcurrentBag<CommonRequestDto>();
            GroupingScheduleBalances = new ConcurrentBag<CommonRequestDto>();
            TaxGroupingScheduleBalances = new ConcurrentBag<CommonRequestDto>();
            NetIncomeBalances = new ConcurrentBag<CommonRequestDto>();
        }
    }
}
