/*
 * One grouping level of a report: the property to group by, the property to sort by with its
 * direction key, and optional custom options for that level.
 */
using System.Runtime.Serialization;

using MelvaBex.CoreServices.Core.Enums;

namespace MelvaBex.CoreServices.Web.Models
{
	[DataContract(Name = "EmployeeReportOptionDataGroup", Namespace = "http://ledgerhub.example/api/core/v1")]
	public class EmployeeReportOptionDataGroupV1Dto
	{
		[DataMember(Name = "groupByProperty")]
		[Common.PropertyRequired]
		[Common.PropertyStringLengthUnlimited]
		public string GroupByProperty { get; set; }

		[DataMember(Name = "sortByProperty")]
		[Common.PropertyRequired]
		[Common.PropertyStringLengthUnlimited]
		public string SortByProperty { get; set; }

		[DataMember(Name = "sortDirectionId")]
		[Common.PropertyRequired]
		[Common.PropertyStringAsEnum(typeof(ReportSortDirection))]
		public string SortDirectionId { get; set; }

		/// <summary>
		/// EmitDefaultValue = false leaves this member out of the output whenever the array is
		/// null.
		/// </summary>
		[DataMember(Name = "customItems", EmitDefaultValue = false)]
		public EmployeeReportOptionDataCustomV1Dto[] CustomItems { get; set; }
	}
}
