namespace MelvaBex.CoreServices.Web.Models.Captions
{
	using System.CodeDom.Compiler;
	using MelvaBex.Bcl.Resources;

	[GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class ContactCountryIdRequestCaptions
	{
		public static readonly Caption ClassOne = new Caption("Core.Captions.ContactCountryIdRequest.ClassOne", "Country");
		public static readonly Caption ClassOther = new Caption("Core.Captions.ContactCountryIdRequest.ClassOther", "Countries");
		public static readonly Caption ContactCountryId = new Caption("Core.Captions.ContactCountryIdRequest.ContactCountryId", "Contact Country");

	}
}
