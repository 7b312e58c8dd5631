/*
 * Gives a short view of a report definition: company, name, category and layout as enum-checked
 * references, employee report options and the last print date. Every member is read-only and has
 * an explicit Order, so output runs 101, 102, 104, 105, 107, 108. The gaps at 103 and 106 match
 * the systemId and defaultReportLayout positions in the full report definition model.
 */
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ReportDefinitionBasics", Namespace = "http://service.example/api/core/v1")]
    public class ReportDefinitionBasicsV1Dto : SingleItemDto, IDtoHasCompany
    {
        public ReportDefinitionBasicsV1Dto()
        {
            ApiVersion = "1";
        }

        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId", Order = 101)]
        public string CompanyId { get; set; }

        [PropertyReadOnly]
        [PropertyStringLength(250)]
        [DataMember(Name = "name", Order = 102)]
        public string Name { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(ReportCategoryType))]
        [DataMember(Name = "reportCategoryType", Order = 104)]
        public NamedReferenceDto ReportCategoryType { get; set; }

        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(ReportLayoutType))]
        [DataMember(Name = "reportLayoutType", Order = 105)]
        public NamedReferenceDto ReportLayoutType { get; set; }

        /// <summary>
        /// A plain string array with no enum or length attribute, unlike the reference members
        /// above it.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = "employeeReportOptionList", Order = 107)]
        public string[] EmployeeReportOptionList { get; set; }

        [PropertyReadOnly]
        [PropertyDate]
        [DataMember(Name = "dateLastPrinted", Order = 108)]
        public string DateLastPrinted { get; set; }
    }
}
