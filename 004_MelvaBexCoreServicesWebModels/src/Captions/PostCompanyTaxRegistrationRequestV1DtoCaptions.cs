using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;
namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[GeneratedCode(
		"This is marked as generated to exclude from code analysis",
		"")]
	public static class PostCompanyTaxRegistrationRequestV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption(
			"Core.Captions.PostCompanyTaxRegistrationRequest.ClassOne",
			"Company Tax Registration Request");

		public static readonly Caption ClassOther = new Caption(
			"Core.Captions.PostCompanyTaxRegistrationRequest.ClassOther",
			"Company Tax Registration Requests");

		public static readonly Caption FilterSearchSort = new Caption(
			"Core.Captions.PostCompanyTaxRegistrationRequest.FilterSearchSort",
			"Filter Search Sort");

		public static readonly Caption PagingDataRequest = new Caption(
			"Core.Captions.PostCompanyTaxRegistrationRequest.PagingDataRequest",
			"Paging Data");
	}
}
