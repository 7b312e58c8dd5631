/*
 * Has the same shape as the project template assignment: a required employee reference with code
 * and a required primary flag, under the v1 contract with ApiVersion "1".
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ScheduleItemAssignment", Namespace = "http://services.example/api/core/v1")]
    public class ScheduleItemAssignmentV1Dto : SingleItemDto
    {
        public ScheduleItemAssignmentV1Dto()
        {
            ApiVersion = "1";
        }

        /// <summary>
        /// Id and name for the person this ScheduleItem time component is assigned to.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "employee", Order = 110)]
        public NamedReferenceWithCodeDto Employee { get; set; }

        /// <summary>
        /// Orders 110 and 120 put employee before isPrimary in the serialized output.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "isPrimary", Order = 120)]
        public bool? IsPrimary { get; set; }
    }
}
