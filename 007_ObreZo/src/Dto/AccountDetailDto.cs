namespace ObreZo.Dto
{
    /// <summary>
    /// One account: its id, number and description.
    /// </summary>
    public class AccountDetailDto
    {
        public string AccountId { get; set; }
        public string AccountNumber { get; set; }
        public string Description { get; set; }
    }
}
