/*
 * Root of an employee report's option data, built from the Range, Group and Custom DTOs: a schema
 * version, optional filter text, a required date range, required group entries and optional custom
 * entries.
 */
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
	[DataContract(Name = "EmployeeReportOptionData", Namespace = "http://ledgerhub.example/api/core/v1")]
	public class EmployeeReportOptionDataV1Dto
	{
		/// <summary>
		/// Defaults SchemaVersion to "1" only for objects built with new, because
		/// DataContractSerializer bypasses constructors when it reads.
		/// </summary>
		public EmployeeReportOptionDataV1Dto()
		{
			SchemaVersion = "1";
		}

		[DataMember(Name = "schemaVersion")]
		[Common.PropertyRequired]
		[Common.PropertyStringLengthUnlimited]
		public string SchemaVersion { get; set; }

		[DataMember(Name = "filterData")]
		[Common.PropertyStringLengthUnlimited]
		public string FilterData { get; set; }

		[DataMember(Name = "dateRange")]
		[Common.PropertyRequired]
		public EmployeeReportOptionDataRangeV1Dto DateRange { get; set; }

		[DataMember(Name = "groupItems")]
		[Common.PropertyRequired]
		public EmployeeReportOptionDataGroupV1Dto[] GroupItems { get; set; }

		/// <summary>
		/// Lacks EmitDefaultValue = false, so a null array is still written out, unlike the group's
		/// CustomItems.
		/// </summary>
		[DataMember(Name = "customItems")]
		public EmployeeReportOptionDataCustomV1Dto[] CustomItems { get; set; }
	}
}
