/*
 * Contact details read from the contact info response: name parts, display and business names,
 * employee code, and a list of ClientAddressDto addresses.
 */
using System.Collections.Generic;

namespace ObreZo.Dto
{
    public class ContactInfoDto
    {
        public string GivenName { get; set; }
        public string FamilyName { get; set; }
        public string DisplayAs { get; set; }
        public string EmployeeCode { get; set; }
        public string FullName { get; set; }
        public string DoingBusinessAs { get; set; }
        public IList<ClientAddressDto> Addresses { get; set; }
    }
}
