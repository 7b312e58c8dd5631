namespace MelvaBex.CoreServices.Web.Models.Captions
{
	using System.CodeDom.Compiler;
	using MelvaBex.Bcl.Resources;

	[GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class ContactAddressV1DtoCaptions
	{
		public static readonly Caption ClassOne = ContactAddressV2DtoCaptions.ClassOne;
		public static readonly Caption ClassOther = ContactAddressV2DtoCaptions.ClassOther;
		public static readonly Caption Id = ContactAddressV2DtoCaptions.Id;
		public static readonly Caption AddressLine1 = ContactAddressV2DtoCaptions.AddressLine1;
		public static readonly Caption AddressLine2 = ContactAddressV2DtoCaptions.AddressLine2;
		public static readonly Caption AddressLine3 = ContactAddressV2DtoCaptions.AddressLine3;
		public static readonly Caption City = ContactAddressV2DtoCaptions.City;
		public static readonly Caption StateProvince = ContactAddressV2DtoCaptions.StateProvince;
		public static readonly Caption PostalCode = ContactAddressV2DtoCaptions.PostalCode;
		public static readonly Caption County = ContactAddressV2DtoCaptions.County;
		public static readonly Caption Country = ContactAddressV2DtoCaptions.Country;
		public static readonly Caption AddressType = ContactAddressV2DtoCaptions.AddressType;
		public static readonly Caption IsPrimary = ContactAddressV2DtoCaptions.IsPrimary;
		public static readonly Caption IsTax = ContactAddressV2DtoCaptions.IsTax;
		public static readonly Caption IsMailing = ContactAddressV2DtoCaptions.IsMailing;
		public static readonly Caption IsPayroll = ContactAddressV2DtoCaptions.IsPayroll;
	}
}
