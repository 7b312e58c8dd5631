/*
 * Version 2 contract pairing a company id with its owner contact id, both strings tagged for GUID
 * format and marked read-only.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "CompanyOwner", Namespace = "http://vendor.example/api/core/v2")]
    public class CompanyOwnerV2Dto
    {
        public CompanyOwnerV2Dto()
        {
            // With no base class, the type declares ApiVersion itself, and the constructor sets it
            // to 2 for every new instance.
            this.ApiVersion = "2";
        }

        [PropertyReadOnly]
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "apiVersion")]
        public String ApiVersion { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId")]
        public string CompanyId { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = "ownerContactId")]
        public string OwnerContactId { get; set; }
    }
}
