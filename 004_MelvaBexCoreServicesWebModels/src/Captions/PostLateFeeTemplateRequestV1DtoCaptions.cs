using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;
namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[GeneratedCode(
		"This is marked as generated to exclude from code analysis",
		"")]
	public static class PostLateFeeTemplateRequestV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption(
			"Core.Captions.PostLateFeeTemplateRequest.ClassOne",
			"Late Fee Template Request");

		public static readonly Caption ClassOther = new Caption(
			"Core.Captions.PostLateFeeTemplateRequest.ClassOther",
			"Late Fee Template Requests");

		public static readonly Caption FilterSearchSort = new Caption(
			"Core.Captions.PostLateFeeTemplateRequest.FilterSearchSort",
			"Filter Search Sort");

		public static readonly Caption PagingDataRequest = new Caption(
			"Core.Captions.PostLateFeeTemplateRequest.PagingDataRequest",
			"Paging Data");
	}
}
