/*
 * Period inclusion options with explicit values from 2 to 5. No member has the value 0, so
 * default(IncludeType) has no name.
 */
namespace BrabeVik.Domain.Enum
{
    public enum IncludeType
    {
        PriorPeriods = 2,
        FullYear = 3,
        BeginningBalanceAndPriorPeriods = 4,
        BeginningBalanceAndFullYear = 5
    }
}
