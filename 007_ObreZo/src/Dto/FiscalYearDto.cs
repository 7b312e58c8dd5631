using System.Collections.Generic;

namespace ObreZo.Dto
{
    /// <summary>
    /// Fiscal years of an owner.
    /// </summary>
    public class FiscalYearDto
    {
        public IList<FiscalYearDetailDto> Data { get; set; }
    }
}
