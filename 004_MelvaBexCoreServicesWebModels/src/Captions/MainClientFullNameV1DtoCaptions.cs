using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
	/// <summary>
	/// Field captions used by the <see cref="MainClientFullName"/> element.
	/// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class MainClientFullNameV1DtoCaptions
    {
		/// <summary>
		/// The class name caption key is <c>Core.Captions.MainClientFullName.ClassOne</c>. Defaults to <c>"Full name"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption ClassOne = new Caption("Core.Captions.MainClientFullName.ClassOne", "Full name");
		
		/// <summary>
		/// The class name caption key is <c>Core.Captions.MainClientFullName.ClassOther</c>. Defaults to <c>"Full names"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption ClassOther = new Caption("Core.Captions.MainClientFullName.ClassOther", "Full names");

		/// <summary>
		/// The caption key is <c>Core.Captions.MainClientFullName.Value</c>. Defaults to <c>"Value"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption Value = new Caption("Core.Captions.MainClientFullName.Value", "Value");
	}
}
