using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class ReportOptionCustomGroupV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption("Core.Captions.ReportOptionCustomGroup.ClassOne", "Report Option Custom Group", null);
		public static readonly Caption ClassOther = new Caption("Core.Captions.ReportOptionCustomGroup.ClassOther", "Report Option Custom Groupings", null);
		public static readonly Caption Id = new Caption("Core.Captions.ReportOptionCustomGroup.Id", "Id", null);
		public static readonly Caption Name = new Caption("Core.Captions.ReportOptionCustomGroup.Name", "Name", null);
		public static readonly Caption CustomOptions = new Caption("Core.Captions.ReportOptionCustomGroup.CustomOptions", "Custom Options", null);
	}
}
