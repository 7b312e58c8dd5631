namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using MelvaBex.Bcl.Resources;

    /// <summary>
    /// Localizable captions for the <see cref="ActivityV2Dto" /> class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ActivityV2DtoCaptions
    {
        /// <summary>
        /// Activity
        /// </summary>
        public static readonly Caption ClassOne = new Caption("Core.Captions.Activity.ClassOne", "Activity");

        /// <summary>
        /// Activities
        /// </summary>
        public static readonly Caption ClassOther = new Caption("Core.Captions.Activity.ClassOther", "Activities");

        /// <summary>
        /// Company
        /// </summary>
        public static readonly Caption CompanyId = new Caption("Core.Captions.Activity.CompanyId", "Company");

        /// <summary>
        /// Activity
        /// </summary>
        public static readonly Caption Id = new Caption("Core.Captions.Activity.Id", "Activity");

        /// <summary>
        /// Activity ID
        /// </summary>
        public static readonly Caption Code = new Caption("Core.Captions.Activity.Code", "ID");

        /// <summary>
        /// Name
        /// </summary>
        public static readonly Caption Name = new Caption("Core.Captions.Activity.Name", "Name");

        /// <summary>
        /// Invoice Description
        /// </summary>
        public static readonly Caption InvoiceDescription = new Caption(
            "Core.Captions.Activity.InvoiceDescription",
            "Invoice Description");

        /// <summary>
        /// Activity Type
        /// </summary>
        public static readonly Caption ActivityType = new Caption("Core.Captions.Activity.ActivityType", "Type");

        /// <summary>
        /// Activity Class
        /// </summary>
        public static readonly Caption Class = new Caption("Core.Captions.Activity.Class", "Class");

        /// <summary>
        /// Administrative Type
        /// </summary>
        public static readonly Caption AdminType = new Caption(
            "Core.Captions.Activity.AdminType",
            "Administrative Type");

        /// <summary>
        /// Activity Rate
        /// </summary>
        public static readonly Caption RateType = new Caption("Core.Captions.Activity.RateType", "Rate");

        /// <summary>
        /// Activity Status
        /// </summary>
        public static readonly Caption Status = new Caption("Core.Captions.Activity.Status", "Status");

        /// <summary>
        /// GL Account
        /// </summary>
        public static readonly Caption GeneralLedgerAccount = new Caption(
            "Core.Captions.Activity.GeneralLedgerAccount",
            "GL Account");

        /// <summary>
        /// GL Account
        /// </summary>
        public static readonly Caption GeneralLedgerAccountId = new Caption(
            "Core.Captions.Activity.GeneralLedgerAccountId",
            "GL Account");

        /// <summary>
        /// Rate/Price
        /// </summary>
        public static readonly Caption UnitPrice = new Caption("Core.Captions.Activity.UnitPrice", "Rate/Price");

        /// <summary>
        /// Unit Cost
        /// </summary>
        public static readonly Caption UnitCost = new Caption("Core.Captions.Activity.UnitCost", "Unit Cost");

        /// <summary>
        /// Category
        /// </summary>
        public static readonly Caption ActivityCategory = new Caption(
            "Core.Captions.Activity.ActivityCategory",
            "Category");

        /// <summary>
        /// Staff Rate
        /// </summary>
        public static readonly Caption EmployeeRateDescription = new Caption(
            "Core.Captions.Activity.EmployeeRateDescription",
            "Staff Rate");

        /// <summary>
        /// Round Amount
        /// </summary>
        public static readonly Caption RoundExtension = new Caption(
            "Core.Captions.Activity.RoundExtension",
            "Round Amount");

        /// <summary>
        /// Charge Sales Tax
        /// </summary>
        public static readonly Caption ChargeSalesTax = new Caption(
            "Core.Captions.Activity.ChargeSalesTax",
            "Charge Tax");

        /// <summary>
        /// Surcharge Method
        /// </summary>
        public static readonly Caption SurchargeMethod = new Caption(
            "Core.Captions.Activity.SurchargeMethod",
            "Surcharge");

        /// <summary>
        /// Surcharge Amount
        /// </summary>
        public static readonly Caption SurchargeAmount = new Caption(
            "Core.Captions.Activity.SurchargeAmount",
            "Surcharge Amount");

        /// <summary>
        /// Surcharge Percent
        /// </summary>
        public static readonly Caption SurchargePercent = new Caption(
            "Core.Captions.Activity.SurchargePercent",
            "Surcharge Percent");
    }
}
