namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ActivityV1DtoCaptions
    {
        public static readonly Caption ClassOne = ActivityV2DtoCaptions.ClassOne;
        public static readonly Caption ClassOther = ActivityV2DtoCaptions.ClassOther;
        public static readonly Caption ChargeServiceTax = new Caption("Core.Captions.Activity.ChargeServiceTax", "Charge Service Tax");
        public static readonly Caption CompanyId = ActivityV2DtoCaptions.CompanyId;
        public static readonly Caption Id = ActivityV2DtoCaptions.Id;
        public static readonly Caption Code = ActivityV2DtoCaptions.Code;
        public static readonly Caption Name = ActivityV2DtoCaptions.Name;
        public static readonly Caption InvoiceDescription = ActivityV2DtoCaptions.InvoiceDescription;
        public static readonly Caption ActivityType = ActivityV2DtoCaptions.ActivityType;
        public static readonly Caption Class = ActivityV2DtoCaptions.Class;
        public static readonly Caption AdminType = ActivityV2DtoCaptions.AdminType;
        public static readonly Caption RateType = ActivityV2DtoCaptions.RateType;
        public static readonly Caption Status = ActivityV2DtoCaptions.Status;
        public static readonly Caption GeneralLedgerAccount = ActivityV2DtoCaptions.GeneralLedgerAccount;
        public static readonly Caption UnitPrice = ActivityV2DtoCaptions.UnitPrice;
        public static readonly Caption UnitCost = ActivityV2DtoCaptions.UnitCost;
        public static readonly Caption ActivityCategory = ActivityV2DtoCaptions.ActivityCategory;
        public static readonly Caption EmployeeRateDescription = ActivityV2DtoCaptions.EmployeeRateDescription;
        public static readonly Caption RoundExtension = ActivityV2DtoCaptions.RoundExtension;
        public static readonly Caption ChargeSalesTax = ActivityV2DtoCaptions.ChargeSalesTax;
        public static readonly Caption SurchargeMethod = ActivityV2DtoCaptions.SurchargeMethod;
        public static readonly Caption SurchargeAmount = ActivityV2DtoCaptions.SurchargeAmount;
        public static readonly Caption SurchargePercent = ActivityV2DtoCaptions.SurchargePercent;
    }
}
