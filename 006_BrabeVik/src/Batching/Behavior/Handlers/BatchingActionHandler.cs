/*
 * Second link of the batching chain. With screen updating off, it recalculates the active workbook
 * while batching is on, so formula calls collect requests instead of returning data. It then waits
 * on RecalculationCounter.ResetEvent before passing control on. It fails early when
 * RecalculationCounter.Max is 0 after the recalculation, and raises BatchingStarted only once that
 * check passes.
 */
using System;
using System.Reflection;
using System.Threading.Tasks;
using log4net;
using ObreZo.Exceptions.Batching;
using BrabeVik.Domain.Contracts.Recalculation;
using BrabeVik.Recalculation;
using BrabeVik.Views.Ribbon;

namespace BrabeVik.Batching.Behavior.Handlers
{
    public class BatchingActionHandler : CommonBatchingHandler
    {
        private readonly IRecalculationDispatcher _recalculationDispatcher;

        // ReSharper disable once InconsistentNaming
        private readonly ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        public event Action BatchingStarted;

        public BatchingActionHandler(IRecalculationDispatcher recalculationDispatcher)
        {
            _recalculationDispatcher = recalculationDispatcher;
        }

        public override async Task NextAsync(bool batchAllSheets = true, object data = null)
        {
            BrabeVikRibbon.ApplicationObject.ScreenUpdating = false;
            Log.Debug($"Batching is started");

            await _recalculationDispatcher.Recalculate(BrabeVikRibbon.ApplicationObject.ActiveWorkbook, batchAllSheets);
            // This runs after Recalculate so it sees the counter that recalculation set. The
            // exception skips the wait and the rest of the chain.
            CheckFormulasAmountBeforeBatchingStart();

            Log.Debug($"Waiting for batching process");
            BatchingStarted?.Invoke();

            await RecalculationCounter.ResetEvent.WaitAsync();

            Log.Debug($"Batching was finished");

            await Successor.NextAsync(batchAllSheets, data);
        }

        private void CheckFormulasAmountBeforeBatchingStart()
        {
            if (RecalculationCounter.Max == 0)
            {
                throw new BatchingLackOfFormulasException();
            }
        }
    }
}
