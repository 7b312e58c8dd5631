/*
 * Asynchronously builds the accounting periods for a selected year, keyed by string.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace BrabeVik.Domain.Contracts
{
    public interface IPeriodTreeGenerator
    {
        Task<IDictionary<string, AccountingPeriod>> Generate(int selectedYear);
    }
}
