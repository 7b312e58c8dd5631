using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ClientViewV2DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.ClientView.ClassOne", "Client", null);
        public static readonly Caption ClassOther = new Caption("Core.Captions.ClientView.ClassOther", "Clients", null);
        public static readonly Caption ContactView = new Caption("Core.Captions.ClientView.ContactView", "Contact", null);
        public static readonly Caption PreferredContactView = new Caption("Core.Captions.ClientView.PreferredContactView", "Preferred Contact", null);
        public static readonly Caption CompanyId = new Caption("Core.Captions.ClientView.CompanyId", "Company", null);
        public static readonly Caption Code = new Caption("Core.Captions.ClientView.Code", "ID", null);
        public static readonly Caption Name = new Caption("Core.Captions.ClientView.Name", "Display Client As", null);
        public static readonly Caption NetClientId = new Caption("Core.Captions.ClientView.NetClientId", "NetClient ID", null);
        public static readonly Caption NameFormat = new Caption("Core.Captions.ClientView.NameFormat", "Format", null);
        public static readonly Caption ClientStatus = new Caption("Core.Captions.ClientView.ClientStatus", "Status", null);
        public static readonly Caption DateOpened = new Caption("Core.Captions.ClientView.DateOpened", "Start Date", null);
        public static readonly Caption DateLeft = new Caption("Core.Captions.ClientView.DateLeft", "Left Date", null);
        public static readonly Caption WonDate = new Caption("Core.Captions.ClientView.WonDate", "Won Date", null);
        public static readonly Caption IndustryCode = new Caption("Core.Captions.ClientView.IndustryCode", "Industry Code", null);
        public static readonly Caption ClientClass = new Caption("Core.Captions.ClientView.ClientClass", "Class", null);
        public static readonly Caption FiscalYearEndMonth = new Caption("Core.Captions.ClientView.FiscalYearEndMonth", "FYE Month", null);
        public static readonly Caption AccountsReceivableLimit = new Caption("Core.Captions.ClientView.AccountsReceivableLimit", "A/R Limit", null);
        public static readonly Caption WipLimit = new Caption("Core.Captions.ClientView.WipLimit", "WIP Limit", null);
        public static readonly Caption ClientOffice = new Caption("Core.Captions.ClientView.ClientOffice", "Office", null);
        public static readonly Caption ClientManager = new Caption("Core.Captions.ClientView.ClientManager", "Manager", null);
        public static readonly Caption ClientAssociate = new Caption("Core.Captions.ClientView.ClientAssociate", "Associate", null);
        public static readonly Caption ClientPartner = new Caption("Core.Captions.ClientView.ClientPartner", "Partner", null);
        public static readonly Caption ClientLastTransactionChanged = new Caption("Core.Captions.ClientView.ClientLastTransactionChanged", "Client Last Transaction Changed", null);
    }
}
