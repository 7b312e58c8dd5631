namespace MelvaBex.CoreServices.Web.Models
{
    using MelvaBex.CoreServices.Core.Enums;
    using MelvaBex.CoreServices.Web.Models.Common;
    using System.Runtime.Serialization;

    /// <summary>Represents a grouping of report profile selection entries, usually a profile for a given user.</summary>
    [DataContract(Name = "ReportProfile", Namespace = "http://coreapi.example/api/core/v1")]
    public class ReportProfileV1Dto : SingleItemDto
    {
        /// <summary>Initializes a new instance of the <see cref="ReportProfile"/> class.</summary>
        public ReportProfileV1Dto()
        {
            // Stamps version "1" to match the v1 namespace. CompanyId and EmployeeId are optional,
            // so a firm-level profile leaves both null. StartDate and EndDate are validated as
            // date-times, not plain dates. The comments tie them to a custom date range, but
            // nothing in this class enforces that link to ReportDateRange.
            ApiVersion = "1";
        }

        /// <summary>Gets or sets a reference to the company if this is a company report profile. If both employee and company is null, this user must have that scope at the firm level in order to use it.</summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId")]
        public string CompanyId { get; set; }

        /// <summary>Gets or sets a reference to the employee if this is an employee report profile. If both employee and company is null, this user must have that scope at the firm level in order to use it.</summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "employeeId")]
        public string EmployeeId { get; set; }

        /// <summary>Gets or sets the name of the report profile collection.</summary>
        [PropertyRequired]
        [PropertyStringLength(250)]
        [DataMember(Name = "name")]
        public string Name { get; set; }

        /// <summary>Gets or sets the report profile selections.</summary>
        [DataMember(Name = "reportProfileSelections")]
        public ReportProfileSelectionV1Dto[] ReportProfileSelections { get; set; }

        /// <summary>Gets or sets a value indicating whether the profile should tie to another common date range.</summary>
        [DataMember(Name = "useProfileDateRange")]
        public bool? UseProfileDateRange { get; set; }

        /// <summary>Gets or sets a reference to a <see cref="ReportDateRange"/>.</summary>
        [PropertyStringAsEnumInReference(typeof(ReportDateRange))]
        [DataMember(Name = "reportDateRange")]
        public NamedReferenceDto ReportDateRange { get; set; }

        /// <summary>Gets or sets the start date if this is a custom date range.</summary>
        [PropertyDateTime]
        [DataMember(Name = "startDate")]
        public string StartDate { get; set; }

        /// <summary>Gets or sets the end date if this is a custom date range.</summary>
        [PropertyDateTime]
        [DataMember(Name = "endDate")]
        public string EndDate { get; set; }
    }
}
