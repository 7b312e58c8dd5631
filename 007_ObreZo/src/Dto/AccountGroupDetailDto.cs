/*
 * A plain data holder for one account group's id, description and standard-classification flag.
 */
namespace ObreZo.Dto
{
    /// <summary>
    /// One account group.
    /// </summary>
    public class AccountGroupDetailDto
    {
        public string Id { get; set; }
        public string Description { get; set; }
        public bool IsStandardAccountClassification { get; set; }
    }
}
