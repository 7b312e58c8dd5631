namespace ObreZo.Dto
{
    /// <summary>
    /// One fiscal year.
    /// </summary>
    public class FiscalYearDetailDto
    {
        public string Id { get; set; }
        public int SequenceNumber { get; set; }
        public int TaxCodeYear { get; set; }
    }
}
