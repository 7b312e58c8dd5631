/*
 * One relationship: the related contact and the side it occupies, such as the preferred contact
 * side the search filters for.
 */
namespace ObreZo.Dto
{
    public class RelationshipDto
    {
        public ContactDto Contact { get; set; }

        public RelationshipSideDto RelationshipSide { get; set; }
    }
}
