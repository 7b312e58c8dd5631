using System.Collections.Generic;

namespace ObreZo.Dto
{
    /// <summary>
    /// Periods of an owner for one period type.
    /// </summary>
    public class PeriodsDto
    {
        public IList<PeriodDetailDto> Data { get; set; }
    }
}
