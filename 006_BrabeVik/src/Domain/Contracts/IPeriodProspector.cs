/*
 * Looks up one accounting period, together with its key, in a dictionary by the selected period
 * and fiscal year.
 */
using System.Collections.Generic;

namespace BrabeVik.Domain.Contracts
{
    public interface IPeriodProspector
    {
        KeyValuePair<string,AccountingPeriod> FindPeriod(string selectedPeriod, string selectedFiscalYear, IDictionary<string, AccountingPeriod> periods);
    }
}
