namespace ObreZo.Dto
{
    /// <summary>
    /// The firm's company record; its client holds the firm's own contact data.
    /// </summary>
    public class MainCompanyDto
    {
        public CompanyMainDto CompanyMainExpanded { get; set; }
    }
}
