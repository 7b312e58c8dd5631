/*
 * Asynchronously loads a common amount view model, with a refresh mode that defaults to off.
 */
using BrabeVik.ViewModels.Contracts;
using System.Threading.Tasks;

namespace BrabeVik.Domain.Contracts
{
    public interface IViewModelInitializerService
    {
        Task Load(ICommonAmountViewModel model, bool refreshMode = false);
    }
}
