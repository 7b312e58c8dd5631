/*
 * Maps a source ending in groupclassification or taxclassification to the AccountGrouping or
 * TaxGroupingSchedule name, so "A100taxclassification" gives "TaxGroupingSchedule"; any other
 * source comes back unchanged.
 */
using BrabeVik.Domain.Enum;

namespace BrabeVik.Helpers
{
    public static class SourceHelper
    {
        public static string DetermineCurrentSource(this string Source)
        {
            if (Source.EndsWith("groupclassification"))
            {
                return AmountTabSource.AccountGrouping.ToString();
            }
            else if (Source.EndsWith("taxclassification"))
            {
                return AmountTabSource.TaxGroupingSchedule.ToString();
            }
            else
            {
                return Source;
            }
        }
    }
}
