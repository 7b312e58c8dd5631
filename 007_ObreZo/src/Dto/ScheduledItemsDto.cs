/*
 * Wrapper for the Items list returned by the scheduled item search.
 */
using System.Collections.Generic;

namespace ObreZo.Dto
{
    public class ScheduledItemsDto
    {
        public List<ScheduledItemDto> Items { get; set; }
    }
}
