using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;
namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[GeneratedCode(
		"This is marked as generated to exclude from code analysis",
		"")]
	public static class PostContactEntityTypeRequestV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption(
			"Core.Captions.PostContactEntityTypeRequest.ClassOne",
			"Contact Entity Type Request");

		public static readonly Caption ClassOther = new Caption(
			"Core.Captions.PostContactEntityTypeRequest.ClassOther",
			"Contact Entity Type Requests");

		public static readonly Caption FilterSearchSort = new Caption(
			"Core.Captions.PostContactEntityTypeRequest.FilterSearchSort",
			"Filter Search Sort");

		public static readonly Caption PagingDataRequest = new Caption(
			"Core.Captions.PostContactEntityTypeRequest.PagingDataRequest",
			"Paging Data");

		public static readonly Caption RelationshipSideId = new Caption(
			"Core.Captions.PostContactEntityTypeRequest.RelationshipSideId",
			"Relationship Side Id");

		public static readonly Caption ContactCountryId = new Caption(
			"Core.Captions.PostContactEntityTypeRequest.ContactCountryId",
			"Contact Country Id");
	}
}
