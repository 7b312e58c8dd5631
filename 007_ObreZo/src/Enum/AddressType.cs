/*
 * Kinds of address, where None has the value 0 and is what an unset field holds.
 */
namespace ObreZo.Enum
{
    public enum AddressType
    {
        None,
        Primary,
        Mailing,
        Tax,
        Payroll
    }
}
