/*
 * Date range for report option data: a ReportDateRange key plus start and end dates held as
 * strings, all marked required.
 */
using System.Runtime.Serialization;

using MelvaBex.CoreServices.Core.Enums;

namespace MelvaBex.CoreServices.Web.Models
{
	[DataContract(Name = "EmployeeReportOptionDataRange", Namespace = "http://ledgerhub.example/api/core/v1")]
	public class EmployeeReportOptionDataRangeV1Dto
	{
		/// <summary>
		/// New instances default to the PeriodToDate key. Serializers that skip constructors, as
		/// DataContractSerializer does, leave it null until the payload sets it.
		/// </summary>
		public EmployeeReportOptionDataRangeV1Dto()
		{
			ReportDateRangeId = ReportDateRange.PeriodToDate.Key;
		}

		[DataMember(Name = "reportDateRangeId")]
		[Common.PropertyRequired]
		[Common.PropertyStringAsEnum(typeof(ReportDateRange))]
		public string ReportDateRangeId { get; set; }

		[DataMember(Name = "startDate")]
		[Common.PropertyDate]
		[Common.PropertyRequired]
		public string StartDate { get; set; }

		[DataMember(Name = "endDate")]
		[Common.PropertyDate]
		[Common.PropertyRequired]
		public string EndDate { get; set; }
	}
}
