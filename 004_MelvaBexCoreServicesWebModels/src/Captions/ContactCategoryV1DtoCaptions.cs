namespace MelvaBex.CoreServices.Web.Models.Captions
{
	using System.CodeDom.Compiler;
	using MelvaBex.Bcl.Resources;

	[GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class ContactCategoryV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption("Core.Captions.ContactCategory.ClassOne", "Contact Category");
		public static readonly Caption ClassOther = new Caption("Core.Captions.ContactCategory.ClassOther", "Contact Categories");
		public static readonly Caption CompanyId = new Caption("Core.Captions.ContactCategory.CompanyId", "Company");
		public static readonly Caption Id = new Caption("Core.Captions.ContactCategory.Id", "Contact Category");
		public static readonly Caption Code = new Caption("Core.Captions.ContactCategory.Code", "ID");
		public static readonly Caption Name = new Caption("Core.Captions.ContactCategory.Name", "Name");
	}
}
