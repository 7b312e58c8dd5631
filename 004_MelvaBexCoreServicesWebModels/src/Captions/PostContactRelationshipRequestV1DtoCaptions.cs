using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;
namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[GeneratedCode(
		"This is marked as generated to exclude from code analysis",
		"")]
	public static class PostContactRelationshipRequestV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption(
			"Core.Captions.PostContactRelationshipRequest.ClassOne",
			"Contact Relationship Request");

		public static readonly Caption ClassOther = new Caption(
			"Core.Captions.PostContactRelationshipRequest.ClassOther",
			"Contact Relationship Requests");

		public static readonly Caption FilterSearchSort = new Caption(
			"Core.Captions.PostContactRelationshipRequest.FilterSearchSort",
			"Filter Search Sort");

		public static readonly Caption PagingDataRequest = new Caption(
			"Core.Captions.PostContactRelationshipRequest.PagingDataRequest",
			"Paging Data");

		public static readonly Caption Expand = new Caption(
			"Core.Captions.PostContactRelationshipRequest.Expand",
			"Expand");
	}
}
