/*
 * Merges a concurrent dictionary of ungrouped request DTOs, keyed by string, into one grouped
 * batch DTO.
 */
using System.Collections.Concurrent;
using BrabeVik.Batching.Dto.Request;

namespace BrabeVik.Domain.Contracts.Batching.Factory.Request
{
    public interface IBatchingGroupedRequestsDtoFactory
    {
        BatchedGroupedRequestDto Create(ConcurrentDictionary<string, CommonRequestDto> ungroupedRequestsDto);
    }
}
