/*
 * Holds the balance requests gathered during a batching recalculation in one process-wide
 * dictionary keyed by RequestId. The facade adds to it, the request handler reads it, and
 * ResetBatchingToDefault empties it.
 */
using System.Collections.Concurrent;
using BrabeVik.Batching.Dto.Request;

namespace BrabeVik.Batching
{
    // singleton\static class
    public static class BatchedRequestCollector
    {
        public static ConcurrentDictionary<string, CommonRequestDto> GetBatchedRequests { get; } = new ConcurrentDictionary<string, CommonRequestDto>();

        public static void Add(CommonRequestDto batchedRequest)
        {
            // A later request whose id is already present is dropped, so the first one added is
            // the one kept.
            if (!GetBatchedRequests.ContainsKey(batchedRequest.RequestId))
            {
                GetBatchedRequests.TryAdd(batchedRequest.RequestId, batchedRequest);
            }
        }

        public static int Count()
        {
            return GetBatchedRequests.Count;
        }

        public static void Clear()
        {
            GetBatchedRequests.Clear();
        }
    }
}
