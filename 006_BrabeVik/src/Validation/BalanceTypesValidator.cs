/*
 * Throws InvalidDataException when the balance types DTO is null, so callers stop before using
 * missing balance types.
 */
using ObreZo.Dto;
using System.IO;

namespace BrabeVik.Validation
{
    public static class BalanceTypesValidator
    {
        public static void ValidateBalanceTypes(AccountBalanceTypeDto accountBalanceTypeDto)
        {
            if (accountBalanceTypeDto == null) 
                throw new InvalidDataException("Balance types not found");
        }
    }
}
