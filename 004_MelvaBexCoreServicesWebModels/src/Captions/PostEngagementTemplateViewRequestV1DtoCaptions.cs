using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;
namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[GeneratedCode(
		"This is marked as generated to exclude from code analysis",
		"")]
	public static class PostEngagementTemplateViewRequestV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption(
			"Core.Captions.PostEngagementTemplateViewRequest.ClassOne",
			"Engagement Template View Request");

		public static readonly Caption ClassOther = new Caption(
			"Core.Captions.PostEngagementTemplateViewRequest.ClassOther",
			"Engagement Template View Requests");

		public static readonly Caption FilterSearchSort = new Caption(
			"Core.Captions.PostEngagementTemplateViewRequest.FilterSearchSort",
			"Filter Search Sort");

		public static readonly Caption PagingDataRequest = new Caption(
			"Core.Captions.PostEngagementTemplateViewRequest.PagingDataRequest",
			"Paging Data");

		public static readonly Caption Expand = new Caption(
			"Core.Captions.PostEngagementTemplateViewRequest.Expand",
			"Expand");
	}
}
