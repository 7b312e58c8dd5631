using System;
using System.CodeDom.Compiler;
using MelvaBex.Bcl;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ContactAddressSummaryV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.ContactAddressSummary.ClassOne", "Address");
        public static readonly Caption ClassOther = new Caption("Core.Captions.ContactAddressSummary.ClassOther", "Addresses");
        public static readonly Caption Id = new Caption("Core.Captions.ContactAddressSummary.Id", "Address");
        public static readonly Caption AddressLine1 = new Caption("Core.Captions.ContactAddressSummary.AddressLine1", "Address");
        public static readonly Caption AddressLine2 = new Caption("Core.Captions.ContactAddressSummary.AddressLine2", "Address Line 2");
        public static readonly Caption AddressLine3 = new Caption("Core.Captions.ContactAddressSummary.AddressLine3", "Address Line 3");
        public static readonly Caption AddressLine4 = new Caption("Core.Captions.ContactAddressSummary.AddressLine4", "Address Line 4");
        public static readonly Caption City = new Caption("Core.Captions.ContactAddressSummary.City", "City");
        public static readonly Caption StateProvince = new Caption("Core.Captions.ContactAddressSummary.StateProvince", "State/Province");
        public static readonly Caption PostalCode = new Caption("Core.Captions.ContactAddressSummary.PostalCode", "Postal Code");
        public static readonly Caption County = new Caption("Core.Captions.ContactAddressSummary.County", "County");
        public static readonly Caption Country = new Caption("Core.Captions.ContactAddressSummary.Country", "Country");
        public static readonly Caption AddressType = new Caption("Core.Captions.ContactAddressSummary.AddressType", "Type");
    }
}
