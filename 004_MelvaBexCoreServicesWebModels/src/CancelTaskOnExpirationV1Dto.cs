using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
	/// <summary>
	/// Data transfer object to represent whether or not to cancel a task if it is overdue
	/// </summary>
	[DataContract(Name = "CancelTaskOnExpiration", Namespace = "http://coreservices.example/api/core/v1")]
	public class CancelTaskOnExpirationV1Dto
	{
		/// <summary>
		/// Gets or sets the schedule item identifier.
		/// </summary>
		/// <value>
		/// The schedule item identifier.
		/// </value>
		[PropertyStringAsGuid]
		[DataMember(Name = "scheduleItemId")]
		public string ScheduleItemId { get; set; }
	}
}
