using System.Collections.Generic;

namespace ObreZo.Dto
{
    /// <summary>
    /// Category nodes of an account group.
    /// </summary>
    public class AccountCategoryNodeDto
    {
        public IList<AccountScheduleNodeDetailDto> Data { get; set; }
    }
}
