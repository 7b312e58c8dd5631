using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;
namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[GeneratedCode(
		"This is marked as generated to exclude from code analysis",
		"")]
	public static class PostFixedFeeBillingTemplateRequestV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption(
			"Core.Captions.PostFixedFeeBillingTemplateRequest.ClassOne",
			"Fixed Fee Billing Template Request");

		public static readonly Caption ClassOther = new Caption(
			"Core.Captions.PostFixedFeeBillingTemplateRequest.ClassOther",
			"Fixed Fee Billing Template Requests");

		public static readonly Caption FilterSearchSort = new Caption(
			"Core.Captions.PostFixedFeeBillingTemplateRequest.FilterSearchSort",
			"Filter Search Sort");

		public static readonly Caption PagingDataRequest = new Caption(
			"Core.Captions.PostFixedFeeBillingTemplateRequest.PagingDataRequest",
			"Paging Data");
	}
}
