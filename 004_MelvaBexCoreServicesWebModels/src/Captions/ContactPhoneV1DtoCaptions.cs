namespace MelvaBex.CoreServices.Web.Models.Captions
{
	using System;
	using System.CodeDom.Compiler;
	using MelvaBex.Bcl.Resources;

	[GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class ContactPhoneV1DtoCaptions
	{
		public static readonly Caption ClassOne = new Caption("Core.Captions.ContactPhone.ClassOne", "Phone Number");
		public static readonly Caption ClassOther = new Caption("Core.Captions.ContactPhone.ClassOther", "Phone Numbers");
		public static readonly Caption Id = new Caption("Core.Captions.ContactPhone.Id", "Phone Number");
		public static readonly Caption PhoneNumber = new Caption("Core.Captions.ContactPhone.PhoneNumber", "Phone Number");
		public static readonly Caption Extension = new Caption("Core.Captions.ContactPhone.Extension", "Extension");
		public static readonly Caption PhoneType = new Caption("Core.Captions.ContactPhone.PhoneType", "Type");
		public static readonly Caption IsPrimary = new Caption("Core.Captions.ContactPhone.IsPrimary", "Primary");
	}
}
