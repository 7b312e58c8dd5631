using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Common.Captions
{
	/// <summary>
	/// Captions for SingleItemDto.
	/// </summary>
	[GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class SingleItemDtoCaptions
	{
		/// <summary>
		/// Title for "Id" property.
		/// </summary>
		public static readonly Caption Id = new Caption("Core.Captions.Base.Id", "Id");
		/// <summary>
		/// Title for "ApiVersion" property.
		/// </summary>
		public static readonly Caption ApiVersion = SingleItemBaseDtoCaptions.ApiVersion;
		/// <summary>
		/// Title for "Lang" property.
		/// </summary>
		public static readonly Caption Lang = SingleItemBaseDtoCaptions.Lang;
		/// <summary>
		/// Title for "Created" property.
		/// </summary>
		public static readonly Caption Created = SingleItemBaseDtoCaptions.Created;
		/// <summary>
		/// Title for "Updated" property.
		/// </summary>
		public static readonly Caption Updated = SingleItemBaseDtoCaptions.Updated;
	}
}
