using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    #region IntegrationApplication

    /// <summary>
    /// The v1 contract for integration applications.
    /// </summary>
    [DataContract(Name = "IntegrationApplication", Namespace = "http://coreapi.example/api/core/v1")]
    public class IntegrationApplicationV1Dto : SingleItemDto
    {
        /// <summary>
        /// ApiVersion must stay "1" to match the v1 namespace.
        /// </summary>
        public IntegrationApplicationV1Dto()
        {
            ApiVersion = "1";
        }

        /// <summary>
        /// The only member without a required or length rule; it must be a GUID string when given.
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId")]
        public string CompanyId { get; set; }

        /// <summary>
        /// Integration application name
        /// </summary>
        [DataMember(Name = "name")]
        [PropertyRequired]
        [PropertyStringLength(250)]
        public string Name { get; set; }

        /// <summary>
        /// Integration application executables file name
        /// </summary>
        [DataMember(Name = "executableFileName")]
        [PropertyStringLength(255)]
        [PropertyRequired]
        public string ExecutableFileName { get; set; }

        /// <summary>
        /// Integration application executables file version
        /// </summary>
        [DataMember(Name = "executableFileVersion")]
        [PropertyRequired]
        [PropertyStringLength(75)]
        public string ExecutableFileVersion { get; set; }

        /// <summary>
        /// Determines if integration application is web application or modules
        /// </summary>
        [DataMember(Name = "isWebApplication")]
        public bool? IsWebApplication { get; set; }
    }

    #endregion
}
