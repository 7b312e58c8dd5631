using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;
namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[GeneratedCode(
		"This is marked as generated to exclude from code analysis",
		"")]
	public static class PostContactUserDataRequestV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption(
			"Core.Captions.PostContactUserDataRequest.ClassOne",
			"Contact User Data Request");

		public static readonly Caption ClassOther = new Caption(
			"Core.Captions.PostContactUserDataRequest.ClassOther",
			"Contact User Data Requests");

		public static readonly Caption FilterSearchSort = new Caption(
			"Core.Captions.PostContactUserDataRequest.FilterSearchSort",
			"Filter Search Sort");

		public static readonly Caption PagingDataRequest = new Caption(
			"Core.Captions.PostContactUserDataRequest.PagingDataRequest",
			"Paging Data");

		public static readonly Caption Expand = new Caption(
			"Core.Captions.PostContactUserDataRequest.Expand",
			"Expand");
	}
}
