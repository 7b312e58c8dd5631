using System.Collections.Generic;

namespace ObreZo.Dto
{
    /// <summary>
    /// Nodes of a tax schedule.
    /// </summary>
    public class AccountTaxScheduleNodeDto
    {
        public IList<AccountScheduleNodeDetailDto> Data { get; set; }
    }
}
