/*
 * Generic asynchronous factory that turns a scheduled item into a result of a reference type.
 */
using ObreZo.Classes;
using System.Threading.Tasks;

namespace BrabeVik.Domain.Contracts.Factory
{
    public interface IFactoryForScheduledItem<T>
        where T : class
    {
        Task<T> Create(ScheduledItem scheduledItem);
    }
}
