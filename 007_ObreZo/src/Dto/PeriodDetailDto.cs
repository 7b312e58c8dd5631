namespace ObreZo.Dto
{
    /// <summary>
    /// One period; its end date stays the string the service sends.
    /// </summary>
    public class PeriodDetailDto
    {
        public string Id { get; set; }
        public string EndDate { get; set; }
        public int SequenceNumber { get; set; }
    }
}
