using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Common.Captions
{
	/// <summary>
	/// Captions for NamedReferenceWithCodeAndContactDto.
	/// </summary>
	[GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class NamedReferenceWithCodeAndContactDtoCaptions
	{
		/// <summary>
		/// Single title.
		/// </summary>
		public static readonly Caption ClassOne = new Caption("Core.Captions.NamedReferenceWithCodeAndContact.ClassOne", "Named With Code And Contact Reference");
		/// <summary>
		/// Plural title.
		/// </summary>
		public static readonly Caption ClassOther = new Caption("Core.Captions.NamedReferenceWithCodeAndContact.ClassOther", "Named With Code And Contact References");
		/// <summary>
		/// Title for "Id" property.
		/// </summary>
		public static readonly Caption Id = new Caption("Core.Captions.NamedReferenceWithCodeAndContact.Id", "ID");
		/// <summary>
		/// Title for "Code" property.
		/// </summary>
		public static readonly Caption Code = new Caption("Core.Captions.NamedReferenceWithCodeAndContact.Code", "Code");
		/// <summary>
		/// Title for "Name" property.
		/// </summary>
		public static readonly Caption Name = new Caption("Core.Captions.NamedReferenceWithCodeAndContact.Name", "Name");
		/// <summary>
		/// Title for "ContactId" property.
		/// </summary>
		public static readonly Caption ContactId = new Caption("Core.Captions.NamedReferenceWithCodeAndContact.ContactId", "Contact Id");
	}
}
