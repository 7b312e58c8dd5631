/*
 * Name of the project template attached to a scheduled item.
 */
namespace ObreZo.Dto
{
    public class ProjectTemplateDto
    {
        public string Name { get; set; }
    }
}
