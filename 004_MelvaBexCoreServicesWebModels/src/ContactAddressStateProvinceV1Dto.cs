/*
 * Adds an abbreviation, capped at two characters and placed at order 101, to the v1 enumeration
 * entry for a state or province.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ContactAddressStateProvince", Namespace = "http://coreapi.example/api/core/v1")]
    public class ContactAddressStateProvinceV1Dto : EnumerationV1Dto
    {
        [PropertyStringLength(2)]
        [DataMember(Name = "abbreviation", Order = 101)]
        public string Abbreviation { get; set; }
    }
}
