using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class ReportOptionGroupByItemV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption("Core.Captions.ReportOptionGroupByItem.ClassOne", "Group By Item", null);
		public static readonly Caption ClassOther = new Caption("Core.Captions.ReportOptionGroupByItem.ClassOther", "Group By Items", null);
		public static readonly Caption Id = new Caption("Core.Captions.ReportOptionGroupByItem.Id", "Id", null);
		public static readonly Caption Name = new Caption("Core.Captions.ReportOptionGroupByItem.Name", "Name", null);
		public static readonly Caption Path = new Caption("Core.Captions.ReportOptionGroupByItem.Path", "Path", null);
		public static readonly Caption SortByItems = new Caption("Core.Captions.ReportOptionGroupByItem.SortByItems", "Sort By Items", null);
	}
}
