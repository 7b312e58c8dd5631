using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class ReportOptionCustomOptionV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption("Core.Captions.ReportOptionCustomOption.ClassOne", "Report Option Custom Option", null);
		public static readonly Caption ClassOther = new Caption("Core.Captions.ReportOptionCustomOption.ClassOther", "Report Option Custom Options", null);
		public static readonly Caption Id = new Caption("Core.Captions.ReportOptionCustomOption.Id", "Id", null);
		public static readonly Caption Name = new Caption("Core.Captions.ReportOptionCustomOption.Name", "Name", null);
		public static readonly Caption DataType = new Caption("Core.Captions.ReportOptionCustomOption.DataType", "Data Type", null);
		public static readonly Caption ListType = new Caption("Core.Captions.ReportOptionCustomOption.ListType", "List Type", null);
		public static readonly Caption CustomUrl = new Caption("Core.Captions.ReportOptionCustomOption.CustomUrl", "Custom Url", null);
	}
}
