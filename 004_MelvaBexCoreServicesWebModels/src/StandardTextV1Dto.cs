using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
	/// <summary>
	/// Data transfer object to represent a standard text
	/// </summary>
	[DataContract(Name = "StandardText", Namespace = "http://coreservices.example/api/core/v1")]
	public class StandardTextV1Dto : SingleItemDto
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="MelvaBex.CoreServices.Web.Models.StandardTextV1Dto" /> class.
		/// </summary>
		public StandardTextV1Dto()
		{
			// Unlike the schedule item view, these members keep the default EmitDefaultValue, so
			// null values are still written out. Code and Text are both required; Code is capped
			// at 20 characters, while Text has no length limit.
			this.ApiVersion = "1";
		}

		/// <summary>
		/// Gets or sets the company ID.
		/// </summary>
		/// <value>
		/// The company identifier.
		/// </value>
		[PropertyStringAsGuid]
		[DataMember(Name = "companyId")]
		public string CompanyId { get; set; }

		/// <summary>
		/// Gets or sets the code.
		/// </summary>
		/// <value>
		/// The code.
		/// </value>
		[PropertyRequired]
		[PropertyStringLength(20)]
		[DataMember(Name = "code")]
		public string Code { get; set; }

		/// <summary>
		/// Gets or sets the text.
		/// </summary>
		/// <value>
		/// The text.
		/// </value>
		[PropertyRequired]
		[PropertyStringLengthUnlimited]
		[DataMember(Name = "text")]
		public string Text { get; set; }
	}
}
