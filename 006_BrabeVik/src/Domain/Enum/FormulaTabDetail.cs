/*
 * Amount detail for the formula tab: Balance is 0, Debit is 1 and Credit is 2.
 */
namespace BrabeVik.Domain.Enum
{
    public enum FormulaTabDetail 
    {
        Balance = 0,
        Debit,
        Credit
    }
}
