/*
 * Name of a relationship side, the field the contact relationship search filters on.
 */
namespace ObreZo.Dto
{
    public class RelationshipSideDto
    {
        public string Name { get; set; }
    }
}
