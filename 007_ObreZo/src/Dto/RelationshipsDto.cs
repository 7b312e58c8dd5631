using System.Collections.Generic;

namespace ObreZo.Dto
{
    /// <summary>
    /// Relationships found by the relationship search.
    /// </summary>
    public class RelationshipsDto
    {
        public IList<RelationshipDto> Items { get; set; }
    }
}
