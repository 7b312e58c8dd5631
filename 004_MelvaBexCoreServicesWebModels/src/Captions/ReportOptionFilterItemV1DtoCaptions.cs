using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class ReportOptionFilterItemV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption("Core.Captions.ReportOptionFilterItem.ClassOne", "Report Option Filter Item", null);
		public static readonly Caption ClassOther = new Caption("Core.Captions.ReportOptionFilterItem.ClassOther", "Report Option Filter Items", null);
		public static readonly Caption Id = new Caption("Core.Captions.ReportOptionFilterItem.Id", "Id", null);
		public static readonly Caption Name = new Caption("Core.Captions.ReportOptionFilterItem.Name", "Name", null);
		public static readonly Caption Properties = new Caption("Core.Captions.ReportOptionFilterItem.Properties", "Properties", null);
	}
}
