namespace MelvaBex.CoreServices.Web.Models.Captions
{
	using System.CodeDom.Compiler;
	using MelvaBex.Bcl.Resources;

	[GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class EngagementCategoryV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption("Core.Captions.EngagementCategory.ClassOne", "Service Category");
		public static readonly Caption ClassOther = new Caption("Core.Captions.EngagementCategory.ClassOther", "Service Categories");
		public static readonly Caption CompanyId = new Caption("Core.Captions.EngagementCategory.CompanyId", "Company");
		public static readonly Caption Id = new Caption("Core.Captions.EngagementCategory.Id", "Service Category");
		public static readonly Caption Code = new Caption("Core.Captions.EngagementCategory.Code", "ID");
		public static readonly Caption Name = new Caption("Core.Captions.EngagementCategory.Name", "Name");
		public static readonly Caption InvoiceDescription = new Caption("Core.Captions.EngagementCategory.InvoiceDescription", "Invoice Description");

	}
}
