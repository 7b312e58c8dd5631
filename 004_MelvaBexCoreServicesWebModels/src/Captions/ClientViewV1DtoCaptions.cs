using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ClientViewV1DtoCaptions
    {
        public static readonly Caption ClassOne = ClientViewV2DtoCaptions.ClassOne;
        public static readonly Caption ClassOther = ClientViewV2DtoCaptions.ClassOther;
        public static readonly Caption ContactView = ClientViewV2DtoCaptions.ContactView;
        public static readonly Caption PreferredContactView = ClientViewV2DtoCaptions.PreferredContactView;
        public static readonly Caption CompanyId = ClientViewV2DtoCaptions.CompanyId;
        public static readonly Caption Code = ClientViewV2DtoCaptions.Code;
        public static readonly Caption Name = ClientViewV2DtoCaptions.Name;
        public static readonly Caption NetClientId = ClientViewV2DtoCaptions.NetClientId;
        public static readonly Caption NameFormat = ClientViewV2DtoCaptions.NameFormat;
        public static readonly Caption ClientStatus = ClientViewV2DtoCaptions.ClientStatus;
        public static readonly Caption DateOpened = ClientViewV2DtoCaptions.DateOpened;
        public static readonly Caption DateLeft = ClientViewV2DtoCaptions.DateLeft;
        public static readonly Caption WonDate = ClientViewV2DtoCaptions.WonDate;
        public static readonly Caption IndustryCode = ClientViewV2DtoCaptions.IndustryCode;
        public static readonly Caption ClientClass = ClientViewV2DtoCaptions.ClientClass;
        public static readonly Caption FiscalYearEndMonth = ClientViewV2DtoCaptions.FiscalYearEndMonth;
        public static readonly Caption AccountsReceivableLimit = ClientViewV2DtoCaptions.AccountsReceivableLimit;
        public static readonly Caption WipLimit = ClientViewV2DtoCaptions.WipLimit;
        public static readonly Caption ClientOffice = ClientViewV2DtoCaptions.ClientOffice;
        public static readonly Caption ClientManager = ClientViewV2DtoCaptions.ClientManager;
        public static readonly Caption ClientAssociate = ClientViewV2DtoCaptions.ClientAssociate;
        public static readonly Caption ClientPartner = ClientViewV2DtoCaptions.ClientPartner;
        public static readonly Caption ClientLastTransactionChanged = ClientViewV2DtoCaptions.ClientLastTransactionChanged;
    }
}
