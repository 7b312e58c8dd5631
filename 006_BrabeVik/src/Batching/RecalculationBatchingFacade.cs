/*
 * Drives the batching flow for balance formulas. While RecalculationDispatcher.IsBatching is on,
 * ProcessRequest turns each call into a request added to BatchedRequestCollector and returns a
 * placeholder; otherwise it answers from the app cache. Run builds a new handler chain each time
 * (health check, recalculation, API request, cache fill) and awaits it, logging any failure rather
 * than throwing. It raises BatchingComlpeted only if the recalculation step reached
 * BatchingStarted. The id from GetRequestId is the key in the collector and, through the
 * response's RequestId, in the cache.
 */
using System;
using System.Reflection;
using System.Threading.Tasks;
using Microsoft.VisualStudio.Threading;
using ObreZo.Dto;
using ObreZo.Exceptions;
using BrabeVik.Batching.Behavior.Handlers;
using BrabeVik.Batching.Dto.Request;
using BrabeVik.Batching.Dto.Response;
using BrabeVik.Domain.Contracts.Batching;
using BrabeVik.Domain.Contracts.Batching.Factory.Request;
using BrabeVik.Domain.Contracts.Client.Solbenor;
using BrabeVik.Domain.Contracts.Recalculation;
using BrabeVik.Domain.Enum;
using BrabeVik.Helpers.Recalculation;
using BrabeVik.Plumbing;
using log4net;
using LazyCache;

namespace BrabeVik.Batching
{
    public class RecalculationBatchingFacade : IRecalculationBatchingFacade
    {
        // ReSharper disable once InconsistentNaming
        private readonly ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        private readonly IHashGenerator _hashGenerator;
        private readonly IBalanceRequestDtoFactoryProvider _balanceRequestDtoFactoryProvider;
        private readonly IAppCache _cacheService;

        /// <summary>
        /// Set by OnBatchingStarted and cleared in Run's finally, so BatchingComlpeted fires once
        /// per run that actually began batching.
        /// </summary>
        private bool _batchingWasStarted;

        public RecalculationBatchingFacade(IHashGenerator hashGenerator, IBalanceRequestDtoFactoryProvider balanceRequestDtoFactoryProvider, IAppCache cacheService)
        {
            _hashGenerator = hashGenerator;
            _balanceRequestDtoFactoryProvider = balanceRequestDtoFactoryProvider;
            _cacheService = cacheService;
        }

        public CommonBatchingHandler Handler { get; private set; }

        public async Task Run(bool batchAllSheets = true)
        {
            // The chain, and the BatchingStarted subscription on its action handler, are rebuilt
            // on every call.
            PrepareHandlersChain();

            try
            {
                await Handler.NextAsync(batchAllSheets);
            }
            catch (Exception e)
            {
                // Errors, including a lack of formulas, end here after the health-check handler's
                // finally has reset batching; callers of Run do not see them.
                Log.Error($"Batching operation failed. Reason: {e.Message}", e);
            }
            finally
            {
                if (_batchingWasStarted)
                {
                    BatchingComlpeted?.Invoke();
                    _batchingWasStarted = false;
                }
            }
        }

        public string GetRequestId(BatchedRequestType requestType, RequestAdditionalData data, BalanceTotalParametersDto body)
        {
            return _hashGenerator.CreateHash<RequestAdditionalData, BalanceTotalParametersDto>(requestType, data, body);
        }

        public AccountBalanceDto ProcessRequest(string requestId, BatchedRequestType batchedRequestType, RequestAdditionalData data, BalanceTotalParametersDto body)
        {
            if (RecalculationDispatcher.IsBatching)
            {
                CreateBatchingRequest(requestId, batchedRequestType, data, body);

                // Callers receive a balance with one empty details entry rather than null while
                // the request waits in the collector.
                return ReturnDefaultAccountBalance();
            }

            // Using dynamic lets the ProcessResponse overload be picked from the cached object's
            // runtime type: an AccountBalanceDto is returned, and a BatchingErrorResponseDto
            // becomes an exception. A cache miss returns null.
            dynamic batchedResponse = _cacheService.Get<dynamic>(requestId);

            if (batchedResponse != null)
            {
                return ProcessResponse(batchedResponse);
            }

            return null;
        }

        public event Action BatchingStarted;

        public event Action BatchingComlpeted;

        private void CreateBatchingRequest(string requestId, BatchedRequestType requestType, RequestAdditionalData data, BalanceTotalParametersDto body)
        {
            BatchedRequestCollector.Add(_balanceRequestDtoFactoryProvider.Get(requestType).Create(requestId, data, body));
        }

        private AccountBalanceDto ProcessResponse(AccountBalanceDto response)
        {
            return response;
        }

        private AccountBalanceDto ProcessResponse(BatchingErrorResponseDto response)
        {
            string reason = string.Empty;

            if (!string.IsNullOrWhiteSpace(response.ErrorMessage))
            {
                reason = $"Reason: {response.ErrorMessage}";
            }

            // For example, code 422 with message Invalid gives "Bad Request. Status code: 422
            // Reason: Invalid"; with no message, the text ends after the code.
            throw new UnprocessableEntityException($"Bad Request. Status code: {response.Code} {reason}");
        }

        private void PrepareHandlersChain()
        {
            var healthCheckHandler = new BatchingApiHealthCheckHandler(InitSetup.Instance.Resolve<IBatchingApiClient>());

            var actionHandler = new BatchingActionHandler(InitSetup.Instance.Resolve<IRecalculationDispatcher>());
            actionHandler.BatchingStarted += OnBatchingStarted;

            var requestHandler = new BatchingApiRequestHandler(
                InitSetup.Instance.Resolve<IBatchingApiClient>(),
                InitSetup.Instance.Resolve<IBatchingGroupedRequestsDtoFactory>());

            var cachePopulatingHandler = new CachePopulatingHandler(InitSetup.Instance.Resolve<IAppCache>());

            // SetSuccessor returns its argument, so this links the health check to the action, the
            // action to the request and the request to cache filling. The last handler has no
            // successor.
            healthCheckHandler.SetSuccessor(actionHandler)
                .SetSuccessor(requestHandler)
                .SetSuccessor(cachePopulatingHandler);

            Handler = healthCheckHandler;
        }

        private void OnBatchingStarted()
        {
            _batchingWasStarted = true;
            BatchingStarted?.Invoke();
        }

        private AccountBalanceDto ReturnDefaultAccountBalance()
        {
            return new AccountBalanceDto()
            {
                Data = new System.Collections.Generic.List<AccountBalanceDetailsDto> {new AccountBalanceDetailsDto()}
            };
        }
    }
}
