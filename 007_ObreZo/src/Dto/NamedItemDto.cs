namespace ObreZo.Dto
{
    /// <summary>
    /// An entry of a list the services keep (state, country, entity type, kind...), by id and name.
    /// </summary>
    public class NamedItemDto
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }
}
