using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;
namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[GeneratedCode(
		"This is marked as generated to exclude from code analysis",
		"")]
	public static class PostContactDataRequestV2DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption(
			"Core.Captions.PostContactDataRequest.ClassOne",
			"Contact Data Request");

		public static readonly Caption ClassOther = new Caption(
			"Core.Captions.PostContactDataRequest.ClassOther",
			"Contact Data Request");

		public static readonly Caption FilterSearchSort = new Caption(
			"Core.Captions.PostContactDataRequest.FilterSearchSort",
			"Filter Search Sort");

		public static readonly Caption PagingDataRequest = new Caption(
			"Core.Captions.PostContactDataRequest.PagingDataRequest",
			"Paging Data");

		public static readonly Caption Frp = new Caption(
			"Core.Captions.PostContactDataRequest.Frp",
			"Feature Resource Permission");
	}
}
