using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class ReportOptionsV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption("Core.Captions.ReportOptions.ClassOne", "Report Option", null);
		public static readonly Caption ClassOther = new Caption("Core.Captions.ReportOptions.ClassOther", "Report Options", null);
		public static readonly Caption ReportDefinition = new Caption("Core.Captions.ReportOptions.ReportDefinition", "Report Definition", null);
		public static readonly Caption DateRangeOptions = new Caption("Core.Captions.ReportOptions.DateRangeOptions", "Date Range Options", null);
		public static readonly Caption FilterOptions = new Caption("Core.Captions.ReportOptions.FilterOptions", "Filter Options", null);
		public static readonly Caption GroupByItems = new Caption("Core.Captions.ReportOptions.GroupByItems", "Group By", null);
		public static readonly Caption GroupByItemsMaxCount = new Caption("Core.Captions.ReportOptions.GroupByItemsMaxCount", "Group By Max Selections", null);
		public static readonly Caption GroupByItemsRequired = new Caption("Core.Captions.ReportOptions.GroupByItemsRequired", "Group By Required", null);
		public static readonly Caption GroupDetailByItems = new Caption("Core.Captions.ReportOptions.GroupDetailByItems", "Group Detail By", null);
		public static readonly Caption GroupDetailByItemsMaxCount = new Caption("Core.Captions.ReportOptions.GroupDetailByItemsMaxCount", "Group Detail By Max Selections", null);
		public static readonly Caption DetailByItems = new Caption("Core.Captions.ReportOptions.DetailByItems", "Detail By", null);
		public static readonly Caption GroupByCustomOptions = new Caption("Core.Captions.ReportOptions.GroupByCustomOptions", "Group By Custom Option", null);
		public static readonly Caption CustomOptionItems = new Caption("Core.Captions.ReportOptions.CustomOptionItems", "Custom Option", null);
	}
}
