using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class ReportOptionFilterOperatorV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption("Core.Captions.ReportOptionFilterOperator.ClassOne", "Report Option Filter Operator", null);
		public static readonly Caption ClassOther = new Caption("Core.Captions.ReportOptionFilterOperator.ClassOther", "Report Option Filter Operations", null);
		public static readonly Caption Id = new Caption("Core.Captions.ReportOptionFilterOperator.Id", "Id", null);
		public static readonly Caption Name = new Caption("Core.Captions.ReportOptionFilterOperator.Name", "Name", null);
		public static readonly Caption DataType = new Caption("Core.Captions.ReportOptionFilterOperator.DataType", "Data Type", null);
		public static readonly Caption ListType = new Caption("Core.Captions.ReportOptionFilterOperator.ListType", "List Type", null);
	}
}
