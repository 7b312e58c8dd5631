using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class ReportOptionFilterPropertyV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption("Core.Captions.ReportOptionFilterProperty.ClassOne", "Report Option Filter Property", null);
		public static readonly Caption ClassOther = new Caption("Core.Captions.ReportOptionFilterProperty.ClassOther", "Report Option Filter Properties", null);
		public static readonly Caption Path = new Caption("Core.Captions.ReportOptionFilterProperty.Path", "Path", null);
		public static readonly Caption Name = new Caption("Core.Captions.ReportOptionFilterProperty.Name", "Name", null);
		public static readonly Caption Operators = new Caption("Core.Captions.ReportOptionFilterProperty.Operators", "Operators", null);
	}
}
