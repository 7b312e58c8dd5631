/*
 * Detail options for the amount tab. None is 0, and the other members count up from 1 to
 * ReclassifyingJE at 9.
 */
namespace BrabeVik.Domain.Enum
{
    public enum AmountTabDetail
    {
        None = 0,
        Unadjusted,
        AdjustingJE,
        Adjusted,
        Report,
        Tax,
        TaxJE,
        Other,
        OtherJE,
        ReclassifyingJE,
    }
}
