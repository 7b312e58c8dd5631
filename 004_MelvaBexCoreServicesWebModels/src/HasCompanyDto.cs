using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// A HasCompanyDto instance
    /// </summary>
    [DataContract(
        Name = ApiTypes.SingleTypeNameHasCompany,
        Namespace = ApiTypes.NamespaceCoreSV1)]
    public class HasCompanyDto : IDtoHasCompany, ISingleItemHasId
    {
        /// <summary>
        /// Id
        /// </summary>
        [DataMember(Name = "id")]
        [PropertyReadOnly]
        public string Id { get; set; }

        /// <summary>
        /// CompanyId
        /// </summary>
        [DataMember(Name = "companyId")]
        [PropertyReadOnly]
        public string CompanyId { get; set; }

        /// <summary>
        /// Updated
        /// </summary>
        [DataMember(Name = "updated")]
        [PropertyReadOnly]
        public string Updated { get; set; }
    }
}
