using System.Collections.Generic;

namespace ObreZo.Dto
{
    /// <summary>
    /// All accounts of an owner.
    /// </summary>
    public class AccountDto
    {
        public IList<AccountDetailDto> Data { get; set; }
    }
}
