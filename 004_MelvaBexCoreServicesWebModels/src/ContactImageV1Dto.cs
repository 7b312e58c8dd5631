using System.Runtime.Serialization;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
	/// <summary>
	/// Dto object model for ContactImage.
	/// </summary>
	[DataContract(Name = "ContactImage", Namespace = "http://coreapi.example/api/core/v1")]
	public class ContactImageV1Dto : SingleItemDto
	{
		/// <summary>
		/// API version 1 is set here. imageData must be valid Base64 and is capped by character
		/// count, not decoded bytes. Base64 takes 4 characters per 3 bytes, so a 3000-byte image
		/// needs 4000 characters.
		/// </summary>
		public ContactImageV1Dto() => ApiVersion = "1";

		/// <summary>
		/// Unique identifier of the contactId record.
		/// </summary>
		[PropertyStringAsGuid]
		[DataMember(Name = "contactId", Order = 101)]
		public string ContactId { get; set; }

		/// <summary>
		/// Base64 encoded image data of the contact.
		/// </summary>        
		[PropertyStringAsBase64]
		[PropertyStringLength(4180324)]
		[DataMember(Name = "imageData", Order = 121)]
		public string ImageData { get; set; }
	}
}
