using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Common.Captions
{
	/// <summary>
	/// Captions for StringIdArrayDto.
	/// </summary>
	[GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class StringIdArrayDtoCaptions
	{
		/// <summary>
		/// Single title.
		/// </summary>
		public static readonly Caption ClassOne = new Caption("Core.Captions.StringIdArray.ClassOne", "String Id Array");
		/// <summary>
		/// Plural title.
		/// </summary>
		public static readonly Caption ClassOther = new Caption("Core.Captions.StringIdArray.ClassOther", "String Id Array");
		/// <summary>
		/// Title for "ids" property.
		/// </summary>
		public static readonly Caption Ids = new Caption("Core.Captions.StringIdArray.Ids", "Ids");
	}
}
