namespace ObreZo.Dto
{
    /// <summary>
    /// One balance type.
    /// </summary>
    public class AccountBalanceTypeDetailDto
    {
        public string Id { get; set; }
        public string Description { get; set; }
    }
}
