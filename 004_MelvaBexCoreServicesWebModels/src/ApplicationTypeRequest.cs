/*
 * Request body with a single string field, the application type id, whose attribute ties its value
 * to the ApplicationType enum.
 */
using System;
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.CoreServices.Core.Enums;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ApplicationTypeRequest", Namespace = "http://vendor.example/api/core/v1")]
    public class ApplicationTypeRequest
    {
        [DataMember(Name = "applicationTypeId")]
        [PropertyStringAsEnum(typeof(ApplicationType))]
        public String ApplicationTypeId { get; set; }
    }

}
