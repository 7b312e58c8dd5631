using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Common.Captions
{
	/// <summary>
	/// Captions for SingleItemIdOnlyDto.
	/// </summary>
	[GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class SingleItemIdOnlyDtoCaptions
	{
		/// <summary>
		/// Title for "Id" property.
		/// </summary>
		public static readonly Caption Id = new Caption("Core.Captions.IdOnly.Id", "Id");
	}
}
