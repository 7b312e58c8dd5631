using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;
namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[GeneratedCode(
		"This is marked as generated to exclude from code analysis",
		"")]
	public static class PostEngagementCategoryRequestV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption(
			"Core.Captions.PostEngagementCategoryRequest.ClassOne",
			"Post Engagement Category Request");

		public static readonly Caption ClassOther = new Caption(
			"Core.Captions.PostEngagementCategoryRequest.ClassOther",
			"Post Engagement Category Requests");

		public static readonly Caption FilterSearchSort = new Caption(
			"Core.Captions.PostEngagementCategoryRequest.FilterSearchSort",
			"Filter Search Sort");

		public static readonly Caption PagingDataRequest = new Caption(
			"Core.Captions.PostEngagementCategoryRequest.PagingDataRequest",
			"Paging Data");
	}
}
