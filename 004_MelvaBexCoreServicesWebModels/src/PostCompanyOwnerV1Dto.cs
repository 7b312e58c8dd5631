/*
 * Owner details for a new company: names, locale, email, an optional user id and an array of
 * contact user data. It has no base type or constructor, so it carries no ApiVersion. Its members
 * lack Order, so DataContractSerializer writes them alphabetically by name.
 */
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Web;
using Newtonsoft.Json;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "PostCompanyOwner", Namespace = "http://services.example/api/core/v1")]
    public class PostCompanyOwnerV1Dto
    {
        [PropertyRequired]
        [PropertyStringLength(100)]
        [DataMember(Name = "familyName")]
        public string FamilyName { get; set; }

        [PropertyRequired]
        [PropertyStringLength(100)]
        [DataMember(Name = "givenName")]
        public string GivenName { get; set; }

        /// <summary>
        /// The five-character cap fits a tag such as "en-US".
        /// </summary>
        [PropertyRequired]
        [PropertyStringLength(5)]
        [DataMember(Name = "preferredLocale")]
        public string PreferredLocale { get; set; }

        [PropertyRequired]
        [PropertyStringLength(250)]
        [DataMember(Name = "emailAddress")]
        public string EmailAddress { get; set; }

        [PropertyStringAsGuid]
        [DataMember(Name = "userId")]
        public string UserId { get; set; }

        [DataMember(Name="contactUserData")]
        public ContactUserDataV1Dto[] ContactUserData { get; set; }
    }
}
