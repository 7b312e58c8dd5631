using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;
namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[GeneratedCode(
		"This is marked as generated to exclude from code analysis",
		"")]
	public static class PostEmployeeCostRateRequestV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption(
			"Core.Captions.PostEmployeeCostRateRequest.ClassOne",
			"Staff Cost Rate Request");

		public static readonly Caption ClassOther = new Caption(
			"Core.Captions.PostEmployeeCostRateRequest.ClassOther",
			"Staff Cost Rate Requests");

		public static readonly Caption FilterSearchSort = new Caption(
			"Core.Captions.PostEmployeeCostRateRequest.FilterSearchSort",
			"Filter Search Sort");

		public static readonly Caption PagingDataRequest = new Caption(
			"Core.Captions.PostEmployeeCostRateRequest.PagingDataRequest",
			"Paging Data");

		public static readonly Caption Expand = new Caption(
			"Core.Captions.PostEmployeeCostRateRequest.Expand",
			"Expand");
	}
}
