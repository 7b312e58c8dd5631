namespace ObreZo.Dto
{
    /// <summary>
    /// One tax schedule and its tax year.
    /// </summary>
    public class AccountTaxGroupDetailDto
    {
        public string Id { get; set; }
        public string Description { get; set; }
        public int TaxYear { get; set; }
    }
}
