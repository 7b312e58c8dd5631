using System.Collections.Generic;

namespace ObreZo.Dto
{
    /// <summary>
    /// An address of a contact; SpecificAddressTypes tells what it serves as (Primary, Mailing, Tax, Payroll).
    /// </summary>
    public class ClientAddressDto
    {
        public string Street { get; set; }
        public string AdditionalAddress { get; set; }
        public string City { get; set; }
        public string County { get; set; }
        public string PostalCode { get; set; }
        public NamedItemDto StateProvince { get; set; }
        public NamedItemDto Country { get; set; }
        public NamedItemDto AddressType { get; set; }
        public ICollection<Enum.AddressType> SpecificAddressTypes { get; set; }
        public bool IsPrimary { get; set; }
    }
}
