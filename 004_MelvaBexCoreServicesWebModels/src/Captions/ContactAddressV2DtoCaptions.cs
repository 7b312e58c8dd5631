using System.CodeDom.Compiler;
using MelvaBex.Bcl;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ContactAddressV2DtoCaptions
    {
        public static readonly Caption ClassOne = ContactAddressV3DtoCaptions.ClassOne;
        public static readonly Caption ClassOther = ContactAddressV3DtoCaptions.ClassOther;
        public static readonly Caption Id = ContactAddressV3DtoCaptions.Id;
        public static readonly Caption AddressLine1 = ContactAddressV3DtoCaptions.AddressLine1;
        public static readonly Caption AddressLine2 = ContactAddressV3DtoCaptions.AddressLine2;
        public static readonly Caption AddressLine3 = ContactAddressV3DtoCaptions.AddressLine3;
        public static readonly Caption AddressLine4 = ContactAddressV3DtoCaptions.AddressLine4;
        public static readonly Caption City = ContactAddressV3DtoCaptions.City;
        public static readonly Caption StateProvince = ContactAddressV3DtoCaptions.StateProvince;
        public static readonly Caption PostalCode = ContactAddressV3DtoCaptions.PostalCode;
        public static readonly Caption County = ContactAddressV3DtoCaptions.County;
        public static readonly Caption Country = ContactAddressV3DtoCaptions.Country;
        public static readonly Caption AddressType = ContactAddressV3DtoCaptions.AddressType;
        public static readonly Caption IsPrimary = ContactAddressV3DtoCaptions.IsPrimary;
        public static readonly Caption IsTax = ContactAddressV3DtoCaptions.IsTax;
        public static readonly Caption IsMailing = ContactAddressV3DtoCaptions.IsMailing;
        public static readonly Caption IsPayroll = ContactAddressV3DtoCaptions.IsPayroll;
    }
}
