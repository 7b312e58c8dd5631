using System.Collections.Generic;

namespace ObreZo.Dto
{
    /// <summary>
    /// Holds the account group list.
    /// </summary>
    public class AccountGroupDataDto
    {
        public IList<AccountGroupDetailDto> AccountGroups { get; set; }
    }
}
