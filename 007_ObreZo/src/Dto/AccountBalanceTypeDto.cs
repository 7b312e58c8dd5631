using System.Collections.Generic;

namespace ObreZo.Dto
{
    /// <summary>
    /// Balance types of an owner, matched by description.
    /// </summary>
    public class AccountBalanceTypeDto
    {
        public IEnumerable<AccountBalanceTypeDetailDto> Data { get; set; }
    }
}
