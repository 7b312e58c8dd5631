/*
 * Exposes one asynchronous sign-off insertion that takes no arguments.
 */
using System.Threading.Tasks;

namespace BrabeVik.Domain.Contracts
{
    public interface IStaffInfoProvider
    {
        Task InserSignOff();
    }
}
