/*
 * Plain data record for one accounting period, with its end date kept as text.
 */
namespace BrabeVik.Domain
{
    public class AccountingPeriod
    {
        public string Id { get; set; }
        public int SequenceNumber { get; set; }
        public bool IsCurrent { get; set; }
        public string EndDate { get; set; }
        public int RelatedYearTaxCode { get; set; }
    }
}
