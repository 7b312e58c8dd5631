using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;
namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[GeneratedCode(
		"This is marked as generated to exclude from code analysis",
		"")]
	public class PostEmployeeReportOptionRequestV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption(
			"Core.Captions.PostEmployeeReportOptionRequest.ClassOne",
			"Staff Report Option Request");

		public static readonly Caption ClassOther = new Caption(
			"Core.Captions.PostEmployeeReportOptionRequest.ClassOther",
			"Staff Report Option Requests");

		public static readonly Caption FilterSearchSort = new Caption(
			"Core.Captions.PostEmployeeReportOptionRequest.FilterSearchSort",
			"Filter Search Sort");

		public static readonly Caption PagingDataRequest = new Caption(
			"Core.Captions.PostEmployeeReportOptionRequest.PagingDataRequest",
			"Paging Data");
	}
}
