using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ClientMainV2DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.ClientMain.ClassOne", "Client");

        public static readonly Caption ClassOther = new Caption("Core.Captions.ClientMain.ClassOther", "Clients");

        public static readonly Caption ClientId = new Caption("Core.Captions.ClientMain.ClientId", "Client");

        public static readonly Caption DateOpened = new Caption("Core.Captions.ClientMain.DateOpened", "Start Date");

        public static readonly Caption DateLeft = new Caption("Core.Captions.ClientMain.DateLeft", "Left Date");

        public static readonly Caption WonDate = new Caption("Core.Captions.ClientMain.WonDate", "Won Date");

        public static readonly Caption Status = new Caption("Core.Captions.ClientMain.Status", "Status");

        public static readonly Caption IndustryCode = new Caption("Core.Captions.ClientMain.IndustryCode", "Industry Code");

        public static readonly Caption Office = new Caption("Core.Captions.ClientMain.Office", "Office");

        public static readonly Caption ManagerEmployee = new Caption("Core.Captions.ClientMain.ManagerEmployee", "Manager");

        public static readonly Caption AssociateEmployee = new Caption("Core.Captions.ClientMain.AssociateEmployee", "Associate");

        public static readonly Caption ReferralType = new Caption("Core.Captions.ClientMain.ReferralType", "Referral type");

        public static readonly Caption ReferredByClient = new Caption("Core.Captions.ClientMain.ReferredByClient", "Referred by Client");

        public static readonly Caption ReferredByContact = new Caption("Core.Captions.ClientMain.ReferredByContact", "Referred by Contact");

        public static readonly Caption ReferredByEmployee = new Caption("Core.Captions.ClientMain.ReferredByEmployee", "Referred by Staff");

        public static readonly Caption Class = new Caption("Core.Captions.ClientMain.Class", "Class");

        public static readonly Caption FiscalYearEndMonth = new Caption("Core.Captions.ClientMain.FiscalYearEndMonth", "FYE Month");

        public static readonly Caption AccountsReceivableLimit = new Caption("Core.Captions.ClientMain.AccountsReceivableLimit", "A/R Limit");

        public static readonly Caption WipLimit = new Caption("Core.Captions.ClientMain.WipLimit", "WIP Limit");

        public static readonly Caption Id = new Caption("Core.Captions.ClientMain.Id", "Client");

        public static readonly Caption Partners = new Caption("Core.Captions.ClientMain.Partners", "Client Partners");

        public static readonly Caption UpdateClientEngagementGroupings = new Caption("Core.Captions.ClientMain.UpdateClientEngagementGroupings", "Update Client Service Groupings");
    }
}
