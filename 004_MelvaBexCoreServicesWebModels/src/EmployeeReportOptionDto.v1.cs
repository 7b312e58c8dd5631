/*
 * Links an employee to a report definition as a version 1 contract, with optional default options
 * data and a read-only time of last generation. The constructor tags the inherited ApiVersion as
 * "1".
 */
using System.Runtime.Serialization;

using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.CoreServices.Core.Enums;

namespace MelvaBex.CoreServices.Web.Models
{
	[DataContract(Name = "EmployeeReportOption", Namespace = "http://ledgerhub.example/api/core/v1")]
	public class EmployeeReportOptionV1Dto : SingleItemDto
	{
		public EmployeeReportOptionV1Dto()
		{
			ApiVersion = "1";
		}

		/// <summary>
		/// Orders 101 to 104 serialize these members in that sequence.
		/// </summary>
		[DataMember(Name = "employee", Order = 101)]
		[Common.PropertyRequired]
		[PropertyStringAsGuidInReference]
		public NamedReferenceWithCodeDto Employee { get; set; }

		[DataMember(Name = "reportDefinition", Order = 102)]
		[Common.PropertyRequired]
		[PropertyStringAsGuidInReference]
		public NamedReferenceWithCodeDto ReportDefinition { get; set; }

		[DataMember(Name = "defaultOptionsData", Order = 103)]
		[Common.PropertyStringLengthUnlimited]
		public string DefaultOptionsData { get; set; }

		[DataMember(Name = "dateLastGeneratedUtc", Order = 104)]
		[Common.PropertyDateTime]
		[Common.PropertyReadOnly]
		public string DateLastGeneratedUtc { get; set; }
	}
}
