namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ClientSmallViewBaseV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.ClientSmallViewBase.ClassOne", "Client");
        public static readonly Caption ClassOther = new Caption("Core.Captions.ClientSmallViewBase.ClassOther", "Clients");
        public static readonly Caption ContactView = new Caption("Core.Captions.ClientSmallViewBase.ContactView", "Contact");
        public static readonly Caption CompanyId = new Caption("Core.Captions.ClientSmallViewBase.CompanyId", "Company");
        public static readonly Caption Code = new Caption("Core.Captions.ClientSmallViewBase.Code", "ID");
        public static readonly Caption Name = new Caption("Core.Captions.ClientSmallViewBase.Name", "Display Client As");
        public static readonly Caption NetClientId = new Caption("Core.Captions.ClientSmallViewBase.NetClientId", "NetClient ID");
        public static readonly Caption NameFormat = new Caption("Core.Captions.ClientSmallViewBase.NameFormat", "Format");
        public static readonly Caption ClientStatus = new Caption("Core.Captions.ClientSmallViewBase.ClientStatus", "Status");
        public static readonly Caption DateOpened = new Caption("Core.Captions.ClientSmallViewBase.DateOpened", "Start Date");
        public static readonly Caption DateLeft = new Caption("Core.Captions.ClientSmallViewBase.DateLeft", "Left Date");
        public static readonly Caption WonDate = new Caption("Core.Captions.ClientSmallViewBase.WonDate", "Won Date");
        public static readonly Caption IndustryCode = new Caption("Core.Captions.ClientSmallViewBase.IndustryCode", "Industry Code");
        public static readonly Caption ClientClass = new Caption("Core.Captions.ClientSmallViewBase.ClientClass", "Class");
        public static readonly Caption FiscalYearEndMonth = new Caption("Core.Captions.ClientSmallViewBase.FiscalYearEndMonth", "FYE Month");
        public static readonly Caption AccountsReceivableLimit = new Caption("Core.Captions.ClientSmallViewBase.AccountsReceivableLimit", "A/R Limit");
        public static readonly Caption WipLimit = new Caption("Core.Captions.ClientSmallViewBase.WipLimit", "WIP Limit");
        public static readonly Caption ClientOffice = new Caption("Core.Captions.ClientSmallViewBase.ClientOffice", "Office");
    }
}
