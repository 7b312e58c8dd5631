using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// No member here sets Order. DataContractSerializer therefore writes the BaseRoleV1Dto members
    /// first, then these members in alphabetical order of their names. CafNumber allows at most 11
    /// characters. Address, Phone and FaxPhone are references by GUID, not inline values.
    /// </summary>
    [DataContract(Namespace = "http://api.example/api/core/v1", Name = "RepresentativeRole")]
    public class RepresentativeRoleV1Dto : BaseRoleV1Dto
    {
        /// <summary> The RA/CPA/EA number of the representative role. </summary>
        [DataMember(Name = "cafNumber")]
        [PropertyStringLength(11)]
        public string CafNumber { get; set; }

        /// <summary> The jurisdiction of the representative role. </summary>
        [DataMember(Name = "jurisdiction")]
        [PropertyStringLength(250)]
        public string Jurisdiction { get; set; }

        /// <summary> The enrollment number of the representative role. </summary>
        [DataMember(Name = "enrollmentNumber")]
        [PropertyStringLength(250)]
        public string EnrollmentNumber { get; set; }

        /// <summary> The designation of the representative role. </summary>
        [DataMember(Name = "designation")]
        [PropertyStringAsEnumInReference(typeof(RepresentativeDesignation))]
        public NamedReferenceDto Designation { get; set; }

        /// <summary> The address of the representative role. </summary>
        [DataMember(Name = "address")]
        [PropertyStringAsGuidInReference]
        public NamedReferenceDto Address { get; set; }

        /// <summary> The phone of the representative role. </summary>
        [DataMember(Name = "phone")]
        [PropertyStringAsGuidInReference]
        public NamedReferenceDto Phone { get; set; }

        /// <summary> The fax phone of the representative role. </summary>
        [DataMember(Name = "faxPhone")]
        [PropertyStringAsGuidInReference]
        public NamedReferenceDto FaxPhone { get; set; }
    }
}
