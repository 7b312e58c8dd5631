using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class ReportOptionSortByItemV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption("Core.Captions.ReportOptionSortByItem.ClassOne", "Sort By Items", null);
		public static readonly Caption ClassOther = new Caption("Core.Captions.ReportOptionSortByItem.ClassOther", "Sort By Items", null);
		public static readonly Caption Id = new Caption("Core.Captions.ReportOptionSortByItem.Id", "Id", null);
		public static readonly Caption Name = new Caption("Core.Captions.ReportOptionSortByItem.Name", "Name", null);
		public static readonly Caption Path = new Caption("Core.Captions.ReportOptionSortByItem.Path", "Path", null);
	}
}
