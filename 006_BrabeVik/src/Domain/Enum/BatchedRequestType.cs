/*
 * Kinds of batched request, numbered 0 to 3. They are passed to the factory lookup and to hashing.
 */
using System;

namespace BrabeVik.Domain.Enum
{
    public enum BatchedRequestType
    {     
        NetIncome,
        TaxGrouping,
        AccountGrouping,
        AccountBalance
    }
}
