namespace MelvaBex.CoreServices.Web.Models.Captions
{
	using System.CodeDom.Compiler;
	using MelvaBex.Bcl.Resources;

	[GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class ContactContactCategoryV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption("Core.Captions.ContactContactCategory.ClassOne", "Category");
		public static readonly Caption ClassOther = new Caption("Core.Captions.ContactContactCategory.ClassOther", "Categories");
		public static readonly Caption Id = new Caption("Core.Captions.ContactContactCategory.Id", "Category");
		public static readonly Caption ContactCategory = new Caption("Core.Captions.ContactContactCategory.ContactCategory", "Category");
	}
}
