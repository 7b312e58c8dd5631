/*
 * Client name, ID and contact view, matching the clientView fields the scheduled item search
 * expands.
 */
namespace ObreZo.Dto
{
    public class ClientViewDto
    {
        public string Name { get; set; }
        public string Id { get; set; }
        public ContactViewDto ContactView { get; set; }
    }
}
