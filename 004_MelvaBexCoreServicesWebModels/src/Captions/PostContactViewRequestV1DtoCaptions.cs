using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;
namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[GeneratedCode(
		"This is marked as generated to exclude from code analysis",
		"")]
	public static class PostContactViewRequestV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption(
			"Core.Captions.PostContactViewRequest.ClassOne",
			"Contact View Request");

		public static readonly Caption ClassOther = new Caption(
			"Core.Captions.PostContactViewRequest.ClassOther",
			"Contact View Requests");

		public static readonly Caption FilterSearchSort = new Caption(
			"Core.Captions.PostContactViewRequest.FilterSearchSort",
			"Filter Search Sort");

		public static readonly Caption PagingDataRequest = new Caption(
			"Core.Captions.PostContactViewRequest.PagingDataRequest",
			"Paging Data");

		public static readonly Caption Expand = new Caption(
			"Core.Captions.PostContactViewRequest.Expand",
			"Expand");

		public static readonly Caption Frp = new Caption(
			"Core.Captions.PostContactViewRequest.Frp",
			"Feature Resource Permission");
	}
}
