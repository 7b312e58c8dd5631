using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ContactAddressViewV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.ContactAddressView.ClassOne", "Address", null);
        public static readonly Caption ClassOther = new Caption("Core.Captions.ContactAddressView.ClassOther", "Addresses", null);
        public static readonly Caption AddressType = new Caption("Core.Captions.ContactAddressView.AddressType", "Type", null);
        public static readonly Caption AddressLine1 = new Caption("Core.Captions.ContactAddressView.AddressLine1", "Address Line 1", null);
        public static readonly Caption AddressLine2 = new Caption("Core.Captions.ContactAddressView.AddressLine2", "Address Line 2", null);
        public static readonly Caption AddressLine3 = new Caption("Core.Captions.ContactAddressView.AddressLine3", "Address Line 3", null);
        public static readonly Caption AddressLine4 = new Caption("Core.Captions.ContactAddressView.AddressLine4", "Address Line 4", null);
        public static readonly Caption City = new Caption("Core.Captions.ContactAddressView.City", "City", null);
        public static readonly Caption StateProvince = new Caption("Core.Captions.ContactAddressView.StateProvince", "State/Province", null);
        public static readonly Caption PostalCode = new Caption("Core.Captions.ContactAddressView.PostalCode", "Postal Code", null);
        public static readonly Caption County = new Caption("Core.Captions.ContactAddressView.County", "County/District", null);
        public static readonly Caption Country = new Caption("Core.Captions.ContactAddressView.Country", "Country", null);
    }
}
