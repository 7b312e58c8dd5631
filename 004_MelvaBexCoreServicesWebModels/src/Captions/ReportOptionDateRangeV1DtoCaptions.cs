using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class ReportOptionDateRangeV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption("Core.Captions.ReportOptionDateRange.ClassOne", "Report Option Date Range", null);
		public static readonly Caption ClassOther = new Caption("Core.Captions.ReportOptionDateRange.ClassOther", "Report Option Date Ranges", null);
		public static readonly Caption Id = new Caption("Core.Captions.ReportOptionDateRange.Id", "Id", null);
		public static readonly Caption Name = new Caption("Core.Captions.ReportOptionDateRange.Name", "Name", null);
		public static readonly Caption StartDate = new Caption("Core.Captions.ReportOptionDateRange.StartDate", "Start Date", null);
		public static readonly Caption EndDate = new Caption("Core.Captions.ReportOptionDateRange.EndDate", "End Date", null);
		public static readonly Caption Editable = new Caption("Core.Captions.ReportOptionDateRange.Editable", "Editable", null);
		public static readonly Caption Default = new Caption("Core.Captions.ReportOptionDateRange.Default", "Default", null);
	}
}
