using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ClientEngagementV1DtoCaptions
    {
        public static readonly Caption ClassOne = ClientEngagementV2DtoCaptions.ClassOne;

        public static readonly Caption ClassOther = ClientEngagementV2DtoCaptions.ClassOther;

        public static readonly Caption Client = ClientEngagementV2DtoCaptions.Client;

        public static readonly Caption EngagementTemplate = ClientEngagementV2DtoCaptions.EngagementTemplate;

        public static readonly Caption Id = ClientEngagementV2DtoCaptions.Id;

        public static readonly Caption Name = ClientEngagementV2DtoCaptions.Name;

        public static readonly Caption Office = ClientEngagementV2DtoCaptions.Office;

        public static readonly Caption Category = ClientEngagementV2DtoCaptions.Category;

        public static readonly Caption Biller = ClientEngagementV2DtoCaptions.Biller;

        public static readonly Caption Reviewer = ClientEngagementV2DtoCaptions.Reviewer;

        public static readonly Caption Manager = ClientEngagementV2DtoCaptions.Manager;

        public static readonly Caption Status = ClientEngagementV2DtoCaptions.Status;

        public static readonly Caption InvoiceDescription = ClientEngagementV2DtoCaptions.InvoiceDescription;

        public static readonly Caption GeneralLedgerAccount = ClientEngagementV2DtoCaptions.GeneralLedgerAccount;

        public static readonly Caption RateType = ClientEngagementV2DtoCaptions.RateType;

        public static readonly Caption FixedRate = ClientEngagementV2DtoCaptions.FixedRate;

        public static readonly Caption EmployeeRateDescription = ClientEngagementV2DtoCaptions.EmployeeRateDescription;

        public static readonly Caption MarkupFactor = ClientEngagementV2DtoCaptions.MarkupFactor;

        public static readonly Caption SurchargeMethod = ClientEngagementV2DtoCaptions.SurchargeMethod;

        public static readonly Caption SurchargeAmount = ClientEngagementV2DtoCaptions.SurchargeAmount;
    }
}
