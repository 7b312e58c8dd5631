namespace ObreZo.Dto
{
    /// <summary>
    /// An identity number of a contact and its kind.
    /// </summary>
    public class NationalIdentityDto
    {
        public NamedItemDto Kind { get; set; }
        public string Identity { get; set; }
    }
}
