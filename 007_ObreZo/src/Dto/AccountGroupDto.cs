namespace ObreZo.Dto
{
    /// <summary>
    /// Account groups of an owner.
    /// </summary>
    public class AccountGroupDto
    {
        public AccountGroupDataDto Data { get; set; }
    }
}
