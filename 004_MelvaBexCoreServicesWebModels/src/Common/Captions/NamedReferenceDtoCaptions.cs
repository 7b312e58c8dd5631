using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Common.Captions
{
	/// <summary>
	/// Captions for NamedReferenceDto.
	/// </summary>
	[GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class NamedReferenceDtoCaptions
	{
		/// <summary>
		/// Single title.
		/// </summary>
		public static readonly Caption ClassOne = new Caption("Core.Captions.NamedReference.ClassOne", "Named Reference");
		/// <summary>
		/// Plural title.
		/// </summary>
		public static readonly Caption ClassOther = new Caption("Core.Captions.NamedReference.ClassOther", "Named References");
		/// <summary>
		/// Title for "Id" property.
		/// </summary>
		public static readonly Caption Id = new Caption("Core.Captions.NamedReference.Id", "ID");
		/// <summary>
		/// Title for "Name" property.
		/// </summary>
		public static readonly Caption Name = new Caption("Core.Captions.NamedReference.Name", "Name");
	}
}
