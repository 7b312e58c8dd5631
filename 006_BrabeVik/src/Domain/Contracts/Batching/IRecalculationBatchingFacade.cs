/*
 * Declares batching of balance requests. Run performs a pass, all sheets by default, and the
 * facade exposes events for its start and completion. GetRequestId derives the key for one request
 * from its type, data and body. ProcessRequest answers that request with an AccountBalanceDto.
 */
using System;
using System.Threading.Tasks;
using ObreZo.Dto;
using BrabeVik.Batching.Dto.Request;
using BrabeVik.Domain.Enum;

namespace BrabeVik.Domain.Contracts.Batching
{
    public interface IRecalculationBatchingFacade
    {
        event Action BatchingStarted;

        event Action BatchingComlpeted;

        Task Run(bool batchAllSheets = true);

        string GetRequestId(BatchedRequestType requestType, RequestAdditionalData data, BalanceTotalParametersDto body);

        AccountBalanceDto ProcessRequest(
            string requestId,
            BatchedRequestType batchedRequestType,
            RequestAdditionalData data,
            BalanceTotalParametersDto body);
    }
}
