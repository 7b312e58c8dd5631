/*
 * API client with a health check and a call that sends one grouped request batch for an owner and
 * current period, returning the response collection.
 */
using System.Threading.Tasks;
using BrabeVik.Batching.Dto.Request;
using BrabeVik.Batching.Dto.Response;

namespace BrabeVik.Domain.Contracts.Client.Solbenor
{
    public interface IBatchingApiClient
    {
        Task CheckHealth();

        Task<BatchedResponseCollectionDto> ProcessBatching(string ownerId, string currentPeriodId, BatchedGroupedRequestDto batchedGroupedRequestDto);
    }
}
