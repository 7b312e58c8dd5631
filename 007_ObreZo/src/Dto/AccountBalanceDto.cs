using System.Collections.Generic;

namespace ObreZo.Dto
{
    /// <summary>
    /// Balance totals answered for an account, group, tax code or net income.
    /// </summary>
    public class AccountBalanceDto
    {
        public List<AccountBalanceDetailsDto> Data { get; set; }
    }
}
