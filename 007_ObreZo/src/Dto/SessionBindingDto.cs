/*
 * Session bindings response, holding the application configuration with company and contact IDs.
 */
namespace ObreZo.Dto
{
    public class SessionBindingDto
    {
        public ApplicationConfiguration ApplicationConfiguration { get; set; }
    }
}
