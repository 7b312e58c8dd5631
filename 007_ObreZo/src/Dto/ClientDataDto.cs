namespace ObreZo.Dto
{
    /// <summary>
    /// A client with its primary contact.
    /// </summary>
    public class ClientDataDto
    {
        public PrimaryContactDto PrimaryContactExpanded { get; set; }
    }
}
