using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Common.Captions
{
	/// <summary>
	/// Captions for EnumerationDto.
	/// </summary>
	[GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class EnumerationDtoCaptions
	{
		/// <summary>
		/// Title for "Name" property.
		/// </summary>
		public static readonly Caption Name = new Caption("Core.Captions.EnumerationDto.Name", "Name");
	}
}
