namespace ObreZo.Dto
{
    /// <summary>
    /// Tax schedule of an owner.
    /// </summary>
    public class AccountTaxGroupDto
    {
        public AccountTaxGroupDetailDto Data { get; set; }
    }
}
