using MelvaBex.CoreServices.Web.Models.Common;
using System;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// DTO for a model that has a contact set.
    /// </summary>
    [DataContract(Name = "HasContact", Namespace = "http://practice.example/api/core/v1")]
    public class HasContactDto : HasCompanyDto
    {
        /// <summary>
        /// The ContactId of the resource.
        /// </summary>
        /// <value>The ContactId of the resource</value>
        [DataMember(Name = "contactId")]
        [PropertyReadOnly]
        public String ContactId { get; set; }
    }
}
