using System.Threading.Tasks;

namespace DorvaNix.Domain.Contracts.Recalculation
{
    /// <summary>
    /// A solid solution that aggregates multiple actions related to changes in document fields.
    /// </summary>
    public interface IRecalculationDispatcher
    {
        /// <summary>
        /// Returns a Task, so callers should await it before relying on the document's fields.
        /// </summary>
        Task Recalculate();
    }
}
