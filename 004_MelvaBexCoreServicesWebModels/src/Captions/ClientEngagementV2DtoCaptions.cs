using System.CodeDom.Compiler;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    /// <summary>
    /// Data Transfer Object captions for Client Engagement
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ClientEngagementV2DtoCaptions
    {
        /// <summary>
        /// Client Service
        /// </summary>
        public static readonly Caption ClassOne = new Caption("Core.Captions.ClientEngagement.ClassOne", "Client Service");

        /// <summary>
        /// Client Services
        /// </summary>
        public static readonly Caption ClassOther = new Caption("Core.Captions.ClientEngagement.ClassOther", "Client Services");

        /// <summary>
        /// Client
        /// </summary>
        public static readonly Caption Client = new Caption("Core.Captions.ClientEngagement.Client", "Client");

        /// <summary>
        /// Service Template
        /// </summary>
        public static readonly Caption EngagementTemplate = new Caption("Core.Captions.ClientEngagement.EngagementTemplate", "Service Template");

        /// <summary>
        /// Service
        /// </summary>
        public static readonly Caption Id = new Caption("Core.Captions.ClientEngagement.Id", "Service");

        /// <summary>
        /// Name
        /// </summary>
        public static readonly Caption Name = new Caption("Core.Captions.ClientEngagement.Name", "Name");

        /// <summary>
        /// Office
        /// </summary>
        public static readonly Caption Office = new Caption("Core.Captions.ClientEngagement.Office", "Office");

        /// <summary>
        /// Category
        /// </summary>
        public static readonly Caption Category = new Caption("Core.Captions.ClientEngagement.Category", "Category");

        /// <summary>
        /// Biller
        /// </summary>
        public static readonly Caption Biller = new Caption("Core.Captions.ClientEngagement.Biller", "Biller");

        /// <summary>
        /// Reviewer
        /// </summary>
        public static readonly Caption Reviewer = new Caption("Core.Captions.ClientEngagement.Reviewer", "Reviewer");

        /// <summary>
        /// Manager
        /// </summary>
        public static readonly Caption Manager = new Caption("Core.Captions.ClientEngagement.Manager", "Manager");

        /// <summary>
        /// Status
        /// </summary>
        public static readonly Caption Status = new Caption("Core.Captions.ClientEngagement.Status", "Status");

        /// <summary>
        /// Invoice Description
        /// </summary>
        public static readonly Caption InvoiceDescription = new Caption("Core.Captions.ClientEngagement.InvoiceDescription", "Invoice Description");

        /// <summary>
        /// GL Account
        /// </summary>
        public static readonly Caption GeneralLedgerAccount = new Caption("Core.Captions.ClientEngagement.GeneralLedgerAccount", "GL Account");

        /// <summary>
        /// Rate Type
        /// </summary>
        public static readonly Caption RateType = new Caption("Core.Captions.ClientEngagement.RateType", "Rate Type");

        /// <summary>
        /// Fixed Rate Per Hour
        /// </summary>
        public static readonly Caption FixedRate = new Caption("Core.Captions.ClientEngagement.FixedRate", "Fixed Rate Per Hour");

        /// <summary>
        /// Staff Rate
        /// </summary>
        public static readonly Caption EmployeeRateDescription = new Caption("Core.Captions.ClientEngagement.EmployeeRateDescription", "Staff Rate");

        /// <summary>
        /// Markup Factor
        /// </summary>
        public static readonly Caption MarkupFactor = new Caption("Core.Captions.ClientEngagement.MarkupFactor", "Markup Factor");

        /// <summary>
        /// Surcharge Method
        /// </summary>
        public static readonly Caption SurchargeMethod = new Caption("Core.Captions.ClientEngagement.SurchargeMethod", "Surcharge Method");

        /// <summary>
        /// Surcharge Amount
        /// </summary>
        public static readonly Caption SurchargeAmount = new Caption("Core.Captions.ClientEngagement.SurchargeAmount", "Surcharge Amount");

        /// <summary>
        /// Tax Group
        /// </summary>
        public static readonly Caption TaxGroupId = new Caption("Core.Captions.ClientEngagement.TaxGroupId", "Tax Group");
    }
}
