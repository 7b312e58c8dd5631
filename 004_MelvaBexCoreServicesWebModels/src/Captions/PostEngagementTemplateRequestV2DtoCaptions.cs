using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;
namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[GeneratedCode(
		"This is marked as generated to exclude from code analysis",
		"")]
	public static class PostEngagementTemplateRequestV2DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption(
			"Core.Captions.PostEngagementTemplateRequest.ClassOne",
			"Post Engagement Template Request");

		public static readonly Caption ClassOther = new Caption(
			"Core.Captions.PostEngagementTemplateRequest.ClassOther",
			"Post Engagement Template Requests");

		public static readonly Caption FilterSearchSort = new Caption(
			"Core.Captions.PostEngagementTemplateRequest.FilterSearchSort",
			"Filter Search Sort");

		public static readonly Caption PagingDataRequest = new Caption(
			"Core.Captions.PostEngagementTemplateRequest.PagingDataRequest",
			"Paging Data");
	}
}
