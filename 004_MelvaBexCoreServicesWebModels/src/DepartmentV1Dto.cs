using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Department
    /// </summary>
    /// <snippet-generator required="code,name">
    /// maxProperties=0
    /// </snippet-generator>
    [DataContract(Name = "Department", Namespace = "http://coreservices.example/api/core/v1")]
    public class DepartmentV1Dto : SingleItemDto, IDtoHasCompany
    {
        /// <summary>
        /// Every new department reports API version "1" regardless of how the object is built.
        /// </summary>
        public DepartmentV1Dto()
        {
            // Assigned in the constructor so the version is present even when callers set only
            // code and name.
            this.ApiVersion = "1";
        }
        /// <summary>
        /// Company id
        /// </summary>
        /// <summary xml:lang="fr">
        /// id du société
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId", Order = 101)]
        public string CompanyId { get; set; }

        /// <summary>
        /// Code for department related to company
        /// </summary>
        /// <summary xml:lang="fr">
        /// Code pour le département lié à l'entreprise
        /// </summary>
        [PropertyRequired]
        [PropertyStringLength(20)]
        [DataMember(Name = "code", Order = 102)]
        public string Code { get; set; }

        /// <summary>
        /// Name for department
        /// </summary>
        /// <summary xml:lang="fr">
        /// Nom du département
        /// </summary>
        [PropertyRequired]
        [PropertyStringLength(250)]
        [DataMember(Name = "name", Order = 103)]
        public string Name { get; set; }
    }
}
