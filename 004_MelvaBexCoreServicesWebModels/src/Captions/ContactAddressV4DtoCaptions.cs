using System;
using System.CodeDom.Compiler;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ContactAddressV4DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.ContactAddress.ClassOne", "Address");
        public static readonly Caption ClassOther = new Caption("Core.Captions.ContactAddress.ClassOther", "Addresses");
        public static readonly Caption Id = new Caption("Core.Captions.ContactAddress.Id", "Address");
        public static readonly Caption AddressLine1 = new Caption("Core.Captions.ContactAddress.AddressLine1", "Address");
        public static readonly Caption AddressLine2 = new Caption("Core.Captions.ContactAddress.AddressLine2", "Address Line 2");
        public static readonly Caption AddressLine3 = new Caption("Core.Captions.ContactAddress.AddressLine3", "Address Line 3");
        public static readonly Caption AddressLine4 = new Caption("Core.Captions.ContactAddress.AddressLine4", "Address Line 4");
        public static readonly Caption City = new Caption("Core.Captions.ContactAddress.City", "City");
        public static readonly Caption StateProvince = new Caption("Core.Captions.ContactAddress.StateProvince", "State/Province");
        public static readonly Caption PostalCode = new Caption("Core.Captions.ContactAddress.PostalCode", "Postal Code");
        public static readonly Caption County = new Caption("Core.Captions.ContactAddress.County", "County/District");
        public static readonly Caption Country = new Caption("Core.Captions.ContactAddress.Country", "Country");
        public static readonly Caption AddressType = new Caption("Core.Captions.ContactAddress.AddressType", "Type");
        public static readonly Caption IsPrimary = new Caption("Core.Captions.ContactAddress.IsPrimary", "Primary");
        public static readonly Caption IsTax = new Caption("Core.Captions.ContactAddress.IsTax", "Tax");
        public static readonly Caption IsMailing = new Caption("Core.Captions.ContactAddress.IsMailing", "Mailing");
        public static readonly Caption IsPayroll = new Caption("Core.Captions.ContactAddress.IsPayroll", "Payroll");
        public static readonly Caption IsRegistered = new Caption("Core.Captions.ContactAddress.IsRegistered", "Registered Office");
        public static readonly Caption IsTrading = new Caption("Core.Captions.ContactAddress.IsTrading", "Trading Address");
        public static readonly Caption IsPrincipal = new Caption("Core.Captions.ContactAddress.IsPrincipal", "Principal Office");
        public static readonly Caption IsUsualResidential = new Caption("Core.Captions.ContactAddress.IsUsualResidential", "Usual Residential");
    }
}
