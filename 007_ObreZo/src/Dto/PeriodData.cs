namespace ObreZo.Dto
{
    /// <summary>
    /// A period id and the id of its fiscal year.
    /// </summary>
    public class PeriodData
    {
        public string Id { get; set; }
        public string FiscalYearId { get; set; }
    }
}
