using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;
namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[GeneratedCode(
		"This is marked as generated to exclude from code analysis",
		"")]
	public static class PostContactRelationshipTypeRequestV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption(
			"Core.Captions.PostContactRelationshipTypeRequest.ClassOne",
			"Contact Relationship Type Request");

		public static readonly Caption ClassOther = new Caption(
			"Core.Captions.PostContactRelationshipTypeRequest.ClassOther",
			"Contact Relationship Type Requests");

		public static readonly Caption FilterSearchSort = new Caption(
			"Core.Captions.PostContactRelationshipTypeRequest.FilterSearchSort",
			"Filter Search Sort");

		public static readonly Caption PagingDataRequest = new Caption(
			"Core.Captions.PostContactRelationshipTypeRequest.PagingDataRequest",
			"Paging Data");

		public static readonly Caption RelatedContactId = new Caption(
			"Core.Captions.PostContactRelationshipTypeRequest.RelatedContactId",
			"Related Contact Id");
	}
}
