namespace ObreZo.Dto
{
    /// <summary>
    /// A social medium of a contact, e.g. its web site.
    /// </summary>
    public class SocialMediumDto
    {
        public NamedItemDto SocialMediumType { get; set; }
        public string Url { get; set; }
    }
}
