namespace MelvaBex.CoreServices.Web.Models.Captions
{
	using System;
	using System.CodeDom.Compiler;
	using MelvaBex.Bcl.Resources;

	[GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class ContactSocialMediumV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption("Core.Captions.ContactSocialMedium.ClassOne", "Online Presence");
		public static readonly Caption ClassOther = new Caption("Core.Captions.ContactSocialMedium.ClassOther", "Online Presence");
		public static readonly Caption Id = new Caption("Core.Captions.ContactSocialMedium.Id", "Online Presence");
		public static readonly Caption Url = new Caption("Core.Captions.ContactSocialMedium.Url", "URL");
		public static readonly Caption SocialMediumType = new Caption("Core.Captions.ContactSocialMedium.SocialMediumType", "Type");
	}
}
