namespace ObreZo.Dto
{
    /// <summary>
    /// A phone number of a contact.
    /// </summary>
    public class ClientPhoneNumberDto
    {
        public bool IsPrimary { get; set; }
        public string PhoneNumber { get; set; }
    }
}
