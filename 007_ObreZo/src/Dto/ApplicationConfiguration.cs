/*
 * Company and contact IDs carried inside the session bindings response.
 */
namespace ObreZo.Dto
{
    public class ApplicationConfiguration
    {
        public string CompanyId { get; set; }
        public string ContactId { get; set; }
    }
}
