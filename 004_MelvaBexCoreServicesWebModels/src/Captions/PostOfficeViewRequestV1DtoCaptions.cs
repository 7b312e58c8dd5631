using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;
namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[GeneratedCode(
		"This is marked as generated to exclude from code analysis",
		"")]
	public static class PostOfficeViewRequestV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption(
			"Core.Captions.PostOfficeViewRequest.ClassOne",
			"Office View Request");

		public static readonly Caption ClassOther = new Caption(
			"Core.Captions.PostOfficeViewRequest.ClassOther",
			"Office View Requests");

		public static readonly Caption FilterSearchSort = new Caption(
			"Core.Captions.PostOfficeViewRequest.FilterSearchSort",
			"Filter Search Sort");

		public static readonly Caption PagingDataRequest = new Caption(
			"Core.Captions.PostOfficeViewRequest.PagingDataRequest",
			"Paging Data");

		public static readonly Caption Expand = new Caption(
			"Core.Captions.PostOfficeViewRequest.Expand",
			"Expand");
	}
}
