/*
 * Sources an amount can come from, numbered 0 to 3 in declared order.
 */
namespace BrabeVik.Domain.Enum
{
    public enum AmountTabSource
    {
        Account,
        NetIncome,
        AccountGrouping,
        TaxGroupingSchedule
    }

}
