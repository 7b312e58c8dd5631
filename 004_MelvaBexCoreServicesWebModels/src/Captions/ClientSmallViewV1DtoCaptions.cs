using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode( "This is marked as generated to exclude from code analysis", "" )]
    public static class ClientSmallViewV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption( "Core.Captions.ClientSmallView.ClassOne", "Client" );
        public static readonly Caption ClassOther = new Caption( "Core.Captions.ClientSmallView.ClassOther", "Clients" );
        public static readonly Caption ContactView = new Caption( "Core.Captions.ClientSmallView.ContactView", "Contact" );
        public static readonly Caption CompanyId = new Caption( "Core.Captions.ClientSmallView.CompanyId", "Company" );
        public static readonly Caption Code = new Caption( "Core.Captions.ClientSmallView.Code", "ID" );
        public static readonly Caption Name = new Caption( "Core.Captions.ClientSmallView.Name", "Display Client As" );
        public static readonly Caption NetClientId = new Caption( "Core.Captions.ClientSmallView.NetClientId", "NetClient ID" );
        public static readonly Caption NameFormat = new Caption( "Core.Captions.ClientSmallView.NameFormat", "Format" );
        public static readonly Caption ClientStatus = new Caption( "Core.Captions.ClientSmallView.ClientStatus", "Status" );
        public static readonly Caption DateOpened = new Caption( "Core.Captions.ClientSmallView.DateOpened", "Start Date" );
        public static readonly Caption DateLeft = new Caption( "Core.Captions.ClientSmallView.DateLeft", "Left Date" );
        public static readonly Caption WonDate = new Caption( "Core.Captions.ClientSmallView.WonDate", "Won Date" );
        public static readonly Caption IndustryCode = new Caption( "Core.Captions.ClientSmallView.IndustryCode", "Industry Code" );
        public static readonly Caption ClientClass = new Caption( "Core.Captions.ClientSmallView.ClientClass", "Class" );
        public static readonly Caption FiscalYearEndMonth = new Caption( "Core.Captions.ClientSmallView.FiscalYearEndMonth", "FYE Month" );
        public static readonly Caption AccountsReceivableLimit = new Caption( "Core.Captions.ClientSmallView.AccountsReceivableLimit", "A/R Limit" );
        public static readonly Caption WipLimit = new Caption( "Core.Captions.ClientSmallView.WipLimit", "WIP Limit" );
        public static readonly Caption ClientOffice = new Caption( "Core.Captions.ClientSmallView.ClientOffice", "Office" );
        public static readonly Caption ClientManager = new Caption( "Core.Captions.ClientSmallView.ClientManager", "Manager" );
        public static readonly Caption ClientAssociate = new Caption( "Core.Captions.ClientSmallView.ClientAssociate", "Associate" );
        public static readonly Caption ClientPartner = new Caption( "Core.Captions.ClientSmallView.ClientPartner", "Partner" );
    }
}
