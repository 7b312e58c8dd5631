/*
 * Base for the batching chain of responsibility: each handler holds its successor and calls it
 * from NextAsync, passing batchAllSheets and whatever data its own step produced.
 */
using System.Threading.Tasks;
using BrabeVik.Helpers.Recalculation;
using BrabeVik.Views.Ribbon;

namespace BrabeVik.Batching.Behavior.Handlers
{
    public abstract class CommonBatchingHandler
    {
        protected CommonBatchingHandler Successor;

        public abstract Task NextAsync(bool batchAllSheets = true, object data = null);

        /// <summary>
        /// Returns the handler just set, so a.SetSuccessor(b).SetSuccessor(c) links a to b and b to
        /// c.
        /// </summary>
        public virtual CommonBatchingHandler SetSuccessor(CommonBatchingHandler handler)
        {
            Successor = handler;

            return Successor;
        }

        protected void ResetBatchingToDefault()
        {
            EnableBatching();
            BatchedRequestCollector.Clear();
            BrabeVikRibbon.ApplicationObject.ScreenUpdating = true;
        }

        protected void EnableBatching(bool isEnabled = false)
        {
            RecalculationDispatcher.IsBatching = isEnabled;
        }
    }
}
