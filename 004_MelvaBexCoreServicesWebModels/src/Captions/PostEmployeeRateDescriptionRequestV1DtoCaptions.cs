using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;
namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[GeneratedCode(
		"This is marked as generated to exclude from code analysis",
		"")]
	public static class PostEmployeeRateDescriptionRequestV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption(
			"Core.Captions.PostEmployeeRateDescriptionRequest.ClassOne",
			"Staff Rate Description Request");

		public static readonly Caption ClassOther = new Caption(
			"Core.Captions.PostEmployeeRateDescriptionRequest.ClassOther",
			"Staff Rate Description Requests");

		public static readonly Caption FilterSearchSort = new Caption(
			"Core.Captions.PostEmployeeRateDescriptionRequest.FilterSearchSort",
			"Filter Search Sort");

		public static readonly Caption PagingDataRequest = new Caption(
			"Core.Captions.PostEmployeeRateDescriptionRequest.PagingDataRequest",
			"Paging Data");
	}
}
