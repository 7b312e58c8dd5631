/*
 * Identifier of the contact view nested in a client view.
 */
namespace ObreZo.Dto
{
    public class ContactViewDto
    {
        public string Id { get; set; }
    }
}
