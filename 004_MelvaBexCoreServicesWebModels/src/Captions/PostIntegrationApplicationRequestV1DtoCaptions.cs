using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;
namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[GeneratedCode(
		"This is marked as generated to exclude from code analysis",
		"")]
	public static class PostIntegrationApplicationRequestV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption(
			"Core.Captions.PostIntegrationApplicationRequest.ClassOne",
			"Integration Application Request");

		public static readonly Caption ClassOther = new Caption(
			"Core.Captions.PostIntegrationApplicationRequest.ClassOther",
			"Integration Application Requests");

		public static readonly Caption FilterSearchSort = new Caption(
			"Core.Captions.PostIntegrationApplicationRequest.FilterSearchSort",
			"Filter Search Sort");

		public static readonly Caption PagingDataRequest = new Caption(
			"Core.Captions.PostIntegrationApplicationRequest.PagingDataRequest",
			"Paging Data");
	}
}
