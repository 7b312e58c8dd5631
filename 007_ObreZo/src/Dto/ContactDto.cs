/*
 * Contact identifier nested in a relationship from the relationship search.
 */
namespace ObreZo.Dto
{
    public class ContactDto
    {
        public string Id { get; set; }
    }
}
