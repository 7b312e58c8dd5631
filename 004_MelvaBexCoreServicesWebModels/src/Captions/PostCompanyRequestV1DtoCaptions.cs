using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;
namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[GeneratedCode(
		"This is marked as generated to exclude from code analysis",
		"")]
	public static class PostCompanyRequestV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption(
			"Core.Captions.PostCompanyRequest.ClassOne",
			"Post Company Request");

		public static readonly Caption ClassOther = new Caption(
			"Core.Captions.PostCompanyRequest.ClassOther",
			"Post Company Requests");

		public static readonly Caption FilterSearchSort = new Caption(
			"Core.Captions.PostCompanyRequest.FilterSearchSort",
			"Filter Search Sort");

		public static readonly Caption PagingDataRequest = new Caption(
			"Core.Captions.PostCompanyRequest.PagingDataRequest",
			"Paging Data");

		public static readonly Caption Expand = new Caption(
			"Core.Captions.PostCompanyRequest.Expand",
			"Expand");
	}
}
