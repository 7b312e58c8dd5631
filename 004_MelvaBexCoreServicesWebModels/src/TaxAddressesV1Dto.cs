using System.Runtime.Serialization;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Firm and Client are both required nested addresses. CompanyId is not required but must parse
    /// as a GUID when present. Order values 10, 20 and 30 fix the member sequence in the output.
    /// </summary>
    [DataContract(Namespace = "http://api.example/api/core/v1", Name = "TaxAddresses")]
    public class TaxAddressesV1Dto : SingleItemDto, IDtoHasCompany
    {
        /// <summary>
        /// Sets the default version for instances created in code.
        /// </summary>
        public TaxAddressesV1Dto()
        {
            // This is not applied during deserialization, because constructors are bypassed there.
            ApiVersion = "1";
        }

        /// <summary> The Id of the company the Tax address set belongs to. </summary>
        [DataMember(Name = "companyId", Order = 10)]
        [PropertyStringAsGuid]
        public string CompanyId { get; set; }

        /// <summary> Tax Address information associated with the Firm. </summary>
        [DataMember(Name = "firm", Order = 20)]
        [PropertyRequired]
        public ContactAddressV1Dto Firm { get; set; }

        /// <summary> Client Address for the Corporation. </summary>
        [DataMember(Name = "client", Order = 30)]
        [PropertyRequired]
        public ContactAddressV1Dto Client { get; set; }
    }
}
