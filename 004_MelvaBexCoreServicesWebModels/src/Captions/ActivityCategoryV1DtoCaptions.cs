namespace MelvaBex.CoreServices.Web.Models.Captions
{
	using System.CodeDom.Compiler;
	using MelvaBex.Bcl.Resources;

	[GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class ActivityCategoryV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption("Core.Captions.ActivityCategory.ClassOne", "Activity Category");
		public static readonly Caption ClassOther = new Caption("Core.Captions.ActivityCategory.ClassOther", "Activity Categories");
		public static readonly Caption CompanyId = new Caption("Core.Captions.ActivityCategory.CompanyId", "Company");
		public static readonly Caption Id = new Caption("Core.Captions.ActivityCategory.Id", "Activity Category");
		public static readonly Caption Code = new Caption("Core.Captions.ActivityCategory.Code", "ID");
		public static readonly Caption Name = new Caption("Core.Captions.ActivityCategory.Name", "Name");
		public static readonly Caption InvoiceDescription = new Caption("Core.Captions.ActivityCategory.InvoiceDescription", "Invoice Description");
	}
}
