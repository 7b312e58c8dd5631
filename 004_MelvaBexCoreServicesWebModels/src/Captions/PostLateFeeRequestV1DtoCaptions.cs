using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;
namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[GeneratedCode(
		"This is marked as generated to exclude from code analysis",
		"")]
	public static class PostLateFeeRequestV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption(
			"Core.Captions.PostLateFeeRequest.ClassOne",
			"Late Fee Request");

		public static readonly Caption ClassOther = new Caption(
			"Core.Captions.PostLateFeeRequest.ClassOther",
			"Late Fee Requests");

		public static readonly Caption FilterSearchSort = new Caption(
			"Core.Captions.PostLateFeeRequest.FilterSearchSort",
			"Filter Search Sort");

		public static readonly Caption PagingDataRequest = new Caption(
			"Core.Captions.PostLateFeeRequest.PagingDataRequest",
			"Paging Data");

		public static readonly Caption OpenDateInclusive = new Caption(
			"Core.Captions.PostLateFeeRequest.OpenDateInclusive",
			"Open Date Inclusive");
	}
}
