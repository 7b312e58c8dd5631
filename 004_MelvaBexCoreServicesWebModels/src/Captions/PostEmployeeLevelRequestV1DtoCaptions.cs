using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;
namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[GeneratedCode(
		"This is marked as generated to exclude from code analysis",
		"")]
	public static class PostEmployeeLevelRequestV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption(
			"Core.Captions.PostEmployeeLevelRequest.ClassOne",
			"Post Staff Level Request");

		public static readonly Caption ClassOther = new Caption(
			"Core.Captions.PostEmployeeLevelRequest.ClassOther",
			"Post Staff Level Requests");

		public static readonly Caption FilterSearchSort = new Caption(
			"Core.Captions.PostEmployeeLevelRequest.FilterSearchSort",
			"Filter Search Sort");

		public static readonly Caption PagingDataRequest = new Caption(
			"Core.Captions.PostEmployeeLevelRequest.PagingDataRequest",
			"Paging Data");
	}
}
