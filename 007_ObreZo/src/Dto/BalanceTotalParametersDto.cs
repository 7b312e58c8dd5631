/*
 * Plain settable properties with no defaults beyond the language's, so AccountBalanceTypeIds stays
 * null unless the caller sets it.
 */
using System.Collections.Generic;

namespace ObreZo.Dto
{
    /// <summary>
    /// Body of the balance total requests.
    /// </summary>
    public class BalanceTotalParametersDto
    {
        public int IncludeType { get; set; }
        public string PeriodString { get; set; }
        public string YearString { get; set; }
        public List<string> AccountBalanceTypeIds { get; set; }
        public bool UseNetValue { get; set; }
    }
}
