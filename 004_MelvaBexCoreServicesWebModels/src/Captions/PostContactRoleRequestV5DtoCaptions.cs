using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;
namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[GeneratedCode(
		"This is marked as generated to exclude from code analysis",
		"")]
	public static class PostContactRoleRequestV5DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption(
			"Core.Captions.PostContactRoleRequest.ClassOne",
			"Post Contact Role Request");

		public static readonly Caption ClassOther = new Caption(
			"Core.Captions.PostContactRoleRequest.ClassOther",
			"Post Contact Role Requests");

		public static readonly Caption FilterSearchSort = new Caption(
			"Core.Captions.PostContactRoleRequest.FilterSearchSort",
			"Filter Search Sort");

		public static readonly Caption PagingDataRequest = new Caption(
			"Core.Captions.PostContactRoleRequest.PagingDataRequest",
			"Paging Data");
	}
}
