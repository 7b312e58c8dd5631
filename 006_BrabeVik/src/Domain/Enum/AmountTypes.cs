/*
 * Kinds of amount column. None is 0 and Balance is 7.
 */
namespace BrabeVik.Domain.Enum
{
    public enum AmountTypes
    {
        None=0,
        AccountNumber,
        AccountDescription,
        CodeSubcode,
        CodeSubcodeDescription,
        Debit,
        Credit,
        Balance,
    }
}
