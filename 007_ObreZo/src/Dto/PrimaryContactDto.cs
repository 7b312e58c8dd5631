using System.Collections.Generic;

namespace ObreZo.Dto
{
    /// <summary>
    /// Primary contact of an employee or client: names, entity type, identities, phones, web sites, addresses.
    /// </summary>
    public class PrimaryContactDto
    {
        public string FullName { get; set; }
        public string DoingBusinessAs { get; set; }
        public NamedItemDto EntityType { get; set; }
        public IList<NationalIdentityDto> NationalIdentitiesExpanded { get; set; }
        public IList<ClientPhoneNumberDto> PhoneNumbers { get; set; }
        public IEnumerable<SocialMediumDto> SocialMedia { get; set; }
        public IList<ClientAddressDto> Addresses { get; set; }
    }
}
