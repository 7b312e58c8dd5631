/*
 * Builds the single request body sent to the batching API. It sorts the collected requests into
 * four lists according to their Type string, read back into BatchedRequestType.
 */
using System;
using System.Collections.Concurrent;
using System.Threading.Tasks;
using BrabeVik.Batching.Dto.Request;
using BrabeVik.Domain.Enum;
using BrabeVik.Domain.Contracts.Batching.Factory.Request;

namespace BrabeVik.Batching.Factory.Request
{
    public class DefaultBatchingGroupedRequestDtoFactory : IBatchingGroupedRequestsDtoFactory
    {
        public BatchedGroupedRequestDto Create(ConcurrentDictionary<string, CommonRequestDto> ungroupedRequestsDto)
        {
            var groupedRequestDto = new BatchedGroupedRequestDto();

            // Iterations run concurrently, so the order within each list is not fixed.
            Parallel.ForEach(ungroupedRequestsDto.Values, (dto) =>
            {
                // Parsing ignores case, so accountbalance matches AccountBalance. An unknown
                // string throws NotSupportedException, which Parallel.ForEach rethrows wrapped in
                // an AggregateException.
                if (!Enum.TryParse(dto.Type, true, out BatchedRequestType type))
                {
                    throw new NotSupportedException($"{dto.Type} is not supported.");
                }

                // A parsed value outside these four cases is not placed in any list.
                switch (type)
                {
                    case BatchedRequestType.AccountBalance:
                        groupedRequestDto.SingleAccountBalances.Add(dto);
                        break;
                    case BatchedRequestType.AccountGrouping:
                        groupedRequestDto.GroupingScheduleBalances.Add(dto);
                        break;
                    case BatchedRequestType.TaxGrouping:
                        groupedRequestDto.TaxGroupingScheduleBalances.Add(dto);
                        break;
                    case BatchedRequestType.NetIncome:
                        groupedRequestDto.NetIncomeBalances.Add(dto);
                        break;
                }
            });

            return groupedRequestDto;
        }
    }
}
