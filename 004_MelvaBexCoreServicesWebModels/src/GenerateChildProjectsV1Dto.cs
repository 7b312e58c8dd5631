namespace MelvaBex.CoreServices.Web.Models
{
    using Common;
    using System.Runtime.Serialization;

    /// <summary>Represents the request to create child projects for hosted firms.</summary>
    [DataContract(Name = "GenerateChildProjects", Namespace = "http://coreapi.example/api/core/v1")]
    public class GenerateChildProjectsV1Dto
    {
        /// <summary>Gets or sets the contact ID. This is only used for hosted firm, where it will be a child of the firm contact Id to check if the user is actually part of the firm.</summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "contactId")]
        public string ContactId { get; set; }

        /// <summary>Gets or sets the user ID to generate the child projects for.</summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "userId")]
        public string UserId { get; set; }

        /// <summary>Gets or sets the previous parent project ID.</summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "previousParentProjectId")]
        public string PreviousParentProjectId { get; set; }

        /// <summary>Gets or sets the new parent project id.</summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "nextParentProjectId")]
        public string NextParentProjectId { get; set; }
    }
}
