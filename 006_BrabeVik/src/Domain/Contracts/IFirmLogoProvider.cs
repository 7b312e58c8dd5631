/*
 * Places or recalculates a firm logo of a given type on a worksheet, and fetches that logo's data
 * as a string for command processing. The recalcing flag defaults to false and the replacing flag
 * to true.
 */
using Microsoft.Office.Interop.Excel;
using System.Threading.Tasks;

namespace BrabeVik.Domain.Contracts
{
    public interface IFirmLogoProvider
    {
        Task ProcessUpdateImageAsync(string logoType, Worksheet worksheet, bool recalcing = false);
        Task RecalculateAsync(string logoType, Worksheet worksheet, bool replacing = true);
        System.Threading.Tasks.Task<string> GetLogoDataForCommandProcessingAsync(string logoType);
    }
}
