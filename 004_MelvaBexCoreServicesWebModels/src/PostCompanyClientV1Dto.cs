using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Client properties within a company as an OData resource
    /// </summary>
    /// <snippet-generator required="name">
    /// maxProperties=0
    /// </snippet-generator>
    [DataContract(Name = "PostCompanyClient", Namespace = "http://coreservices.example/api/core/v1")]
    public class PostCompanyClientV1Dto
    {
        /// <summary>
        /// Company name
        /// </summary>
        /// <summary xml:lang="fr">
        /// Nom de la société
        /// </summary>
        [PropertyRequired]
        [PropertyStringLength(500)]
        [DataMember(Name = "name", Order = 201)]
        public string Name { get; set; }
    }
}
