using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// InvoiceSelectedProjectV1Dto
    /// </summary>
    [DataContract(Name = "InvoiceSelectedProject", Namespace = "http://core-api.example/api/core/v1")]
    public class InvoiceSelectedProjectV1Dto : IDtoBillByProject
    {
        /// <summary>
        /// Client
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "client", Order = 110)]
        public NamedReferenceWithCodeDto Client { get; set; }

        /// <summary>
        /// Project
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "project", Order = 120)]
        public NamedReferenceWithCodeDto Project { get; set; }
    }
}
