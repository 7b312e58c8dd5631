using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Common.Captions
{
	/// <summary>
	/// Captions for SingleItemBaseDto.
	/// </summary>
	[GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class SingleItemBaseDtoCaptions
	{
		/// <summary>
		/// Title for "ApiVersion" property.
		/// </summary>
		public static readonly Caption ApiVersion = new Caption("Core.Captions.Base.ApiVersion", "Api Version");
		/// <summary>
		/// Title for "Lang" property.
		/// </summary>
		public static readonly Caption Lang = new Caption("Core.Captions.Base.Lang", "Language");
		/// <summary>
		/// Title for "Created" property.
		/// </summary>
		public static readonly Caption Created = new Caption("Core.Captions.Base.Created", "Created Date");
		/// <summary>
		/// Title for "Updated" property.
		/// </summary>
		public static readonly Caption Updated = new Caption("Core.Captions.Base.Updated", "Updated Date");
	}
}
