using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Description of where a time or expense should be tracked
    /// </summary>
    /// <snippet-generator required="Name">
    /// maxProperties=0
    /// </snippet-generator>
    [DataContract(Name = "TrackingDescription", Namespace = "http://coreservices.example/api/core/v1")]
    public class TrackingDescriptionV1Dto : SingleItemDto, IDtoHasCompany
    {
        /// <summary>
        /// Every new tracking description reports API version "1" without callers having to set it.
        /// </summary>
        public TrackingDescriptionV1Dto()
        {
            // Assigned in the constructor so the version is present before name or company are
            // set.
            this.ApiVersion = "1";
        }

        /// <summary>
        /// Company id
        /// </summary>
        /// <summary xml:lang="fr">
        /// L'identifiant de la société
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId", Order = 101)]
        public string CompanyId { get; set; }

        /// <summary>
        /// The Tracking Description's name.  Max Length: 250 characters
        /// </summary>
        /// <summary xml:lang="fr">
        /// Description du suivi du nom. Longueur maximale: 250 caractères
        /// </summary>
        [PropertyRequired]
        [PropertyStringLength(250)]
        [DataMember(Name = "name", Order = 102)]
        public string Name { get; set; }

        /// <summary>
        /// System Tracking Description
        /// </summary>
        /// <summary xml:lang="fr">
        /// Système de suivi Description
        /// </summary>
        [DataMember(Name = "systemId", Order = 103)]
        [PropertyReadOnly]
        public string SystemId { get; set; }
    }
}
