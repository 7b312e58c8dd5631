using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;
namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[GeneratedCode(
		"This is marked as generated to exclude from code analysis",
		"")]
	public static class PostContactRequestV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption(
			"Core.Captions.PostContactRequest.ClassOne",
			"Contact Request");

		public static readonly Caption ClassOther = new Caption(
			"Core.Captions.PostContactRequest.ClassOther",
			"Contact Requests");

		public static readonly Caption FilterSearchSort = new Caption(
			"Core.Captions.PostContactRequest.FilterSearchSort",
			"Filter Search Sort");

		public static readonly Caption PagingDataRequest = new Caption(
			"Core.Captions.PostContactRequest.PagingDataRequest",
			"Paging Data");

		public static readonly Caption Expand = new Caption(
			"Core.Captions.PostContactRequest.Expand",
			"Expand");

		public static readonly Caption Frp = new Caption(
			"Core.Captions.PostContactRequest.Frp",
			"Feature Resource Permission");
	}
}
