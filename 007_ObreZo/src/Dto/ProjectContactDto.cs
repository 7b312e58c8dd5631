/*
 * ID and name of a scheduled item's project contact.
 */
namespace ObreZo.Dto
{
    public class ProjectContactDto
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }
}
