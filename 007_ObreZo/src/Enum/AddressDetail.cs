/*
 * Names the parts of an address, and None comes first, so it is the default value 0.
 */
namespace ObreZo.Enum
{
    public enum AddressDetail
    {
        None,
        Street,
        Additional,
        City,
        State,
        Zip,
        County,
        Country,
        Type
    }
}
