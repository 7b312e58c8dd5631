namespace MelvaBex.CoreServices.Web.Models
{
    using Common;
    using System.Runtime.Serialization;

    /// <summary>Represents the request to cause all stuck jobs to be rescheduled by the job manager.</summary>
    [DataContract(Name = "RescheduleStuckScheduledJobs", Namespace = "http://coreapi.example/api/core/v1")]
    public class RescheduleStuckScheduledJobsV1Dto
    {
        
        /// <summary>Gets or sets the company ID</summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId")]
        public string CompanyId { get; set; }

        /// <summary>Gets or sets the contact ID.</summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "contactId")]
        public string ContactId { get; set; }

        /// <summary>Gets or sets the user ID to reschedule for.</summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "userId")]
        public string UserId { get; set; }
    }
}
