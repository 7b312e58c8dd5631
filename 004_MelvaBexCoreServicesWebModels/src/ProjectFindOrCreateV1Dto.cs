using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    #region V1

    /// <summary>
    /// Transport object representing a Project for finding or creating
    /// </summary>
    [DataContract(Name = "ProjectFindOrCreate", Namespace = "http://coreapi.example/api/core/v1")]
    public class ProjectFindOrCreateV1Dto : SingleItemDto
    {
        /// <summary>
        /// Default constructor setting the apiVersion to "1"
        /// </summary>
        public ProjectFindOrCreateV1Dto()
        {
            // Version 1 matches the v1 contract namespace. ClientId and the three application enum
            // ids are required. ApplicationTaxYear is optional and, when given, must fall within
            // 0..9999, so a four-digit year always fits.
            ApiVersion = "1";
        }

        /// <summary>
        /// Client id for the client the project is attached to
        /// </summary>
        [DataMember(Name = "clientId")]
        [PropertyRequired]
        [PropertyStringAsGuid]
        public string ClientId { get; set; }

        /// <summary>
        /// Application type
        /// </summary>
        [DataMember(Name = "applicationTypeId")]
        [PropertyRequired]
        [PropertyStringAsEnum(typeof(ApplicationType))]
        public string ApplicationTypeId { get; set; }

        /// <summary>
        /// Application form type
        /// </summary>
        [DataMember(Name = "applicationFormTypeId")]
        [PropertyRequired]
        [PropertyStringAsEnum(typeof(ApplicationFormType))]
        public string ApplicationFormTypeId { get; set; }

        /// <summary>
        /// Application form subtype
        /// </summary>
        [DataMember(Name = "applicationFormSubtypeId")]
        [PropertyRequired]
        [PropertyStringAsEnum(typeof(ApplicationFormSubtype))]
        public string ApplicationFormSubtypeId { get; set; }

        /// <summary>
        /// Associated application tax year
        /// </summary>
        [DataMember(Name = "applicationTaxYear")]
        [PropertyRange(0, 9999)]
        public int? ApplicationTaxYear { get; set; }
    }
    #endregion
}
