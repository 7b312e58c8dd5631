/*
 * One custom report option entry, used as the CustomItems element type by both
 * EmployeeReportOptionDataV1Dto and EmployeeReportOptionDataGroupV1Dto; all three members are
 * marked required.
 */
using System.Runtime.Serialization;

using MelvaBex.CoreServices.Core.Enums;

namespace MelvaBex.CoreServices.Web.Models
{
	[DataContract(Name = "EmployeeReportOptionDataCustom", Namespace = "http://ledgerhub.example/api/core/v1")]
	public class EmployeeReportOptionDataCustomV1Dto
	{
		[DataMember(Name = "reportCustomOptionId")]
		[Common.PropertyRequired]
		[Common.PropertyStringAsEnum(typeof(ReportCustomOption))]
		public string ReportCustomOptionId { get; set; }

		[DataMember(Name = "optionDataTypeId")]
		[Common.PropertyRequired]
		[Common.PropertyStringAsEnum(typeof(ReportOptionDataType))]
		public string OptionDataTypeId { get; set; }

		/// <summary>
		/// OptionValue stays a string for every OptionDataTypeId, and the type key travels beside
		/// it.
		/// </summary>
		[DataMember(Name = "optionValue")]
		[Common.PropertyRequired]
		[Common.PropertyStringLengthUnlimited]
		public string OptionValue { get; set; }
	}
}
