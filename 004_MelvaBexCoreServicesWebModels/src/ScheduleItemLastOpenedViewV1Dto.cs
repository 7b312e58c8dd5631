/*
 * Read-only view of when an employee last opened a schedule item, with the item's name, type,
 * client, project template and application details attached. It derives from
 * SingleItemReadOnlyDto, and every member sets EmitDefaultValue to false, so the serializers leave
 * out members that hold null instead of writing them.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ScheduleItemLastOpenedView", Namespace = "http://platform.example/api/core/v1")]
    public class ScheduleItemLastOpenedViewV1Dto : SingleItemReadOnlyDto
    {
        /// <summary>
        /// Sets ApiVersion "1" for instances built here.
        /// </summary>
        public ScheduleItemLastOpenedViewV1Dto()
        {
            ApiVersion = "1";
        }

        [PropertyReadOnly]
        [DataMember(Name = "createdDateTime", EmitDefaultValue = false)]
        public string CreatedDateTime { get; set; }

        [PropertyReadOnly]
        [DataMember(Name = "updatedDateTime", EmitDefaultValue = false)]
        public string UpdatedDateTime { get; set; }

        [PropertyStringAsGuid]
        [DataMember(Name = "companyId", EmitDefaultValue = false)]
        public string CompanyId { get; set; }

        [PropertyStringAsGuid]
        [DataMember(Name = "scheduleItemId", EmitDefaultValue = false)]
        public string ScheduleItemId { get; set; }

        [PropertyStringAsGuid]
        [DataMember(Name = "employeeContactId", EmitDefaultValue = false)]
        public string EmployeeContactId { get; set; }

        /// <summary>
        /// Unlike CreatedDateTime and UpdatedDateTime, which are untagged read-only strings, this
        /// date string carries the date tag and is not read-only.
        /// </summary>
        [PropertyDate]
        [DataMember(Name = "lastOpenedDateUtc", EmitDefaultValue = false)]
        public string LastOpenedDateUtc { get; set; }


        [PropertyStringLength(250)]
        [PropertyReadOnly]
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// With the Enums namespace imported, typeof(ScheduleItemType) resolves to the type of that
        /// name and not to this property, because typeof looks up types only.
        /// </summary>
        [PropertyStringAsEnumInReference(typeof(ScheduleItemType))]
        [PropertyStringLengthInReference(250)]
        [DataMember(Name = "scheduleItemType", EmitDefaultValue = false)]
        public NamedReferenceDto ScheduleItemType { get; set; }

        [PropertyStringAsGuidInReference]
        [DataMember(Name = "client", EmitDefaultValue = false)]
        public NamedReferenceWithCodeDto Client { get; set; }

        [PropertyStringAsGuidInReference]
        [DataMember(Name = "projectTemplate", EmitDefaultValue = false)]
        public NamedReferenceWithCodeDto ProjectTemplate { get; set; }

        /// <summary>
        /// Application type travels as a bare enum string, while the application form type below is
        /// wrapped in a NamedReferenceDto with its length tag applied inside the reference.
        /// </summary>
        [PropertyStringAsEnum(typeof(ApplicationType))]
        [PropertyStringLength(250)]
        [DataMember(Name = "applicationTypeId", EmitDefaultValue = false)]
        public string ApplicationTypeId { get; set; }

        [PropertyRange(0, 9999)]
        [DataMember(Name = "applicationTaxYear", EmitDefaultValue = false)]
        public int? ApplicationTaxYear { get; set; }

        [PropertyStringAsEnumInReference(typeof(ApplicationFormType))]
        [PropertyStringLengthInReference(250)]
        [DataMember(Name = "applicationFormType", EmitDefaultValue = false)]
        public NamedReferenceDto ApplicationFormType { get; set; }
    }
}
