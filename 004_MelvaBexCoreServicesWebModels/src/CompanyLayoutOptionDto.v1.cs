/*
 * Describes a named set of company layout options as a version 1 contract. It ties a report
 * definition reference to an options payload of unlimited length and implements IDtoHasCompany,
 * and the constructor tags the inherited ApiVersion as "1".
 */
using System.Runtime.Serialization;

using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.CoreServices.Core.Enums;

namespace MelvaBex.CoreServices.Web.Models
{
	[DataContract(Name = "CompanyLayoutOption", Namespace = "http://ledgerhub.example/api/core/v1")]
	public class CompanyLayoutOptionV1Dto : SingleItemDto, IDtoHasCompany
	{
		public CompanyLayoutOptionV1Dto()
		{
			ApiVersion = "1";
		}

		[DataMember(Name = "companyId")]
		[PropertyStringAsGuid]
		public string CompanyId { get; set; }

		/// <summary>
		/// Kept as a string tied to ReportLayoutType by PropertyStringAsEnum, and flagged
		/// PropertyReadOnly.
		/// </summary>
		[DataMember(Name = "reportLayoutTypeId")]
		[PropertyReadOnly]
		[PropertyStringAsEnum(typeof(ReportLayoutType))]
		public string ReportLayoutTypeId { get; set; }

		[DataMember(Name = "reportDefinition")]
		[PropertyRequired]
		[PropertyStringAsGuidInReference]
		public NamedReferenceWithCodeDto ReportDefinition { get; set; }

		[DataMember(Name = "layoutOptionsData")]
		[PropertyRequired]
		[PropertyStringLengthUnlimited]
		public string LayoutOptionsData { get; set; }

		/// <summary>
		/// Declares a 250-character length through PropertyStringLength.
		/// </summary>
		[DataMember(Name = "name")]
		[PropertyRequired]
		[PropertyStringLength(250)]
		public string Name { get; set; }
	}
}
