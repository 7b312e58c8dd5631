namespace ObreZo.Dto
{
    /// <summary>
    /// Main data of a company.
    /// </summary>
    public class CompanyMainDto
    {
        public NamedItemDto CompanyClient { get; set; }
    }
}
