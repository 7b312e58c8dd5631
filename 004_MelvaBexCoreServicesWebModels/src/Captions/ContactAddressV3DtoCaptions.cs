using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode( "This is marked as generated to exclude from code analysis", "" )]
    public static class ContactAddressV3DtoCaptions
    {
        public static readonly Caption ClassOne = ContactAddressV4DtoCaptions.ClassOne;
        public static readonly Caption ClassOther = ContactAddressV4DtoCaptions.ClassOther;
        public static readonly Caption Id = ContactAddressV4DtoCaptions.Id;
        public static readonly Caption AddressLine1 = ContactAddressV4DtoCaptions.AddressLine1;
        public static readonly Caption AddressLine2 = ContactAddressV4DtoCaptions.AddressLine2;
        public static readonly Caption AddressLine3 = ContactAddressV4DtoCaptions.AddressLine3;
        public static readonly Caption AddressLine4 = ContactAddressV4DtoCaptions.AddressLine4;
        public static readonly Caption City = ContactAddressV4DtoCaptions.City;
        public static readonly Caption StateProvince = ContactAddressV4DtoCaptions.StateProvince;
        public static readonly Caption PostalCode = ContactAddressV4DtoCaptions.PostalCode;
        public static readonly Caption County = ContactAddressV4DtoCaptions.County;
        public static readonly Caption Country = ContactAddressV4DtoCaptions.Country;
        public static readonly Caption AddressType = ContactAddressV4DtoCaptions.AddressType;
        public static readonly Caption IsPrimary = ContactAddressV4DtoCaptions.IsPrimary;
        public static readonly Caption IsTax = ContactAddressV4DtoCaptions.IsTax;
        public static readonly Caption IsMailing = ContactAddressV4DtoCaptions.IsMailing;
        public static readonly Caption IsPayroll = ContactAddressV4DtoCaptions.IsPayroll;
        public static readonly Caption IsRegistered = ContactAddressV4DtoCaptions.IsRegistered;
        public static readonly Caption IsTrading = ContactAddressV4DtoCaptions.IsTrading;
        public static readonly Caption IsPrincipal = ContactAddressV4DtoCaptions.IsPrincipal;
    }
}
