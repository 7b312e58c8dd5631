/*
 * First link of the chain: it confirms the batching API responds, turns batching on, and hands
 * over to the rest of the chain.
 */
using System;
using System.Reflection;
using System.Threading.Tasks;
using log4net;
using BrabeVik.Domain.Contracts.Client.Solbenor;

namespace BrabeVik.Batching.Behavior.Handlers
{
    public class BatchingApiHealthCheckHandler : CommonBatchingHandler
    {
        private readonly ILog _log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        private readonly IBatchingApiClient _client;

        public BatchingApiHealthCheckHandler(IBatchingApiClient client)
        {
            _client = client;
        }

        public override async Task NextAsync(bool batchAllSheets = true, object data = null)
        {
            try
            {
                await _client.CheckHealth();
                // Batching is switched on only after CheckHealth returns.
                EnableBatching(true);
                _log.Debug("HealthCheck is done");

                await Successor.NextAsync(batchAllSheets, data);
            }
            finally
            {
                // This runs on every exit, including exceptions from later handlers, so batching
                // is switched off, the collector emptied and screen updating restored.
                ResetBatchingToDefault();
            }
        }
    }
}
