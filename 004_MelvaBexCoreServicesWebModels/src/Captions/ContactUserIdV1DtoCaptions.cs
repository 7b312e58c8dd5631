namespace MelvaBex.CoreServices.Web.Models.Captions
{
	using System.CodeDom.Compiler;
	using MelvaBex.Bcl.Resources;

	[GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public class ContactUserIdV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption("Core.Captions.ContactUserId.ClassOne", "Contact User Id");
		public static readonly Caption ClassOther = new Caption("Core.Captions.ContactUserId.ClassOther", "Contact User Ids");
		public static readonly Caption CompanyId = new Caption("Core.Captions.ContactUserId.CompanyId", "Company");
		public static readonly Caption UserId = new Caption("Core.Captions.ContactUserId.UserId", "User Id");
	}
}
