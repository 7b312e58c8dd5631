using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Employee level
    /// </summary>
    /// <snippet-generator required="code,name">
    /// maxProperties=0
    /// </snippet-generator>
    [DataContract(Name = "EmployeeLevel", Namespace = "http://coreservices.example/api/core/v1")]
    public class EmployeeLevelV1Dto : SingleItemDto, IDtoHasCompany
    {
        /// <summary>
        /// Every new employee level reports API version "1" without callers having to set it.
        /// </summary>
        public EmployeeLevelV1Dto()
        {
            // Assigned in the constructor so objects created in code carry the version before any
            // property is assigned.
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
        /// Code for level related to company
        /// </summary>
        /// <summary xml:lang="fr">
        /// Code pour le niveau lié à l'entreprise 
        /// </summary>
        [PropertyRequired]
        [PropertyStringLength(20)]
        [DataMember(Name = "code", Order = 102)]
        public string Code { get; set; }

        /// <summary>
        /// Name for this level
        /// </summary>
        /// <summary xml:lang="fr">
        /// Nom de ce niveau
        /// </summary>
        [PropertyRequired]
        [PropertyStringLength(250)]
        [DataMember(Name = "name", Order = 103)]
        public string Name { get; set; }
    }
}
