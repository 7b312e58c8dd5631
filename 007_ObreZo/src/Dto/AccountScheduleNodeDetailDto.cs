namespace ObreZo.Dto
{
    /// <summary>
    /// One category or tax schedule node.
    /// </summary>
    public class AccountScheduleNodeDetailDto
    {
        public string Id { get; set; }
        public string CodeOption { get; set; }
        public string Description { get; set; }
        public bool IncludeSubCode { get; set; }
    }
}
