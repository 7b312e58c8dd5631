using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;
namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[GeneratedCode(
		"This is marked as generated to exclude from code analysis",
		"")]
	public static class PostOfficeRequestV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption(
			"Core.Captions.PostOfficeRequest.ClassOne",
			"Office Request");

		public static readonly Caption ClassOther = new Caption(
			"Core.Captions.PostOfficeRequest.ClassOther",
			"Office Requests");

		public static readonly Caption FilterSearchSort = new Caption(
			"Core.Captions.PostOfficeRequest.FilterSearchSort",
			"Filter Search Sort");

		public static readonly Caption PagingDataRequest = new Caption(
			"Core.Captions.PostOfficeRequest.PagingDataRequest",
			"Paging Data");

		public static readonly Caption Expand = new Caption(
			"Core.Captions.PostOfficeRequest.Expand",
			"Expand");
	}
}
