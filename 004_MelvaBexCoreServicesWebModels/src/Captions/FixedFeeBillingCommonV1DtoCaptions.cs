using System.Linq;
using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    /// <summary>
    /// Captions interface definition for the FixedFeeBillingCommon dto
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class FixedFeeBillingCommonV1DtoCaptions
    {
        /// <summary>
        /// Caption for the class level singular description.
        /// </summary>
        public static readonly Caption ClassOne = new Caption("Core.Captions.FixedFeeBillingCommon.ClassOne", "Fixed Fee Billing Common");

        /// <summary>
        /// Caption for the class level plural description.
        /// </summary>
        public static readonly Caption ClassOther = new Caption("Core.Captions.FixedFeeBillingCommon.ClassOther", "Fixed Fee Billing Common");

        /// <summary>
        /// Caption for the id property.
        /// </summary>
        public static readonly Caption Id = new Caption("Core.Captions.FixedFeeBillingCommon.Id", "Client Fixed Fee Billing");

        /// <summary>
        /// Caption for the frequency property.
        /// </summary>
        public static readonly Caption Frequency = new Caption("Core.Captions.FixedFeeBillingCommon.Frequency", "Frequency");

        /// <summary>
        /// Caption for the templateType property.
        /// </summary>
        public static readonly Caption TemplateType = new Caption("Core.Captions.FixedFeeBillingCommon.TemplateType", "Effect on WIP");

        /// <summary>
        /// Caption for the employee property.
        /// </summary>
        public static readonly Caption Employee = new Caption("Core.Captions.FixedFeeBillingCommon.Employee", "Staff");

        /// <summary>
        /// Caption for the activity property.
        /// </summary>
        public static readonly Caption Activity = new Caption("Core.Captions.FixedFeeBillingCommon.Activity", "Activity");

        /// <summary>
        /// Caption for the level property.
        /// </summary>
        public static readonly Caption Level = new Caption("Core.Captions.FixedFeeBillingCommon.Level", "Bill By");

        /// <summary>
        /// Caption for the clientAmount property.
        /// </summary>
        public static readonly Caption ClientAmount = new Caption("Core.Captions.FixedFeeBillingCommon.ClientAmount", "Client Amount");

        /// <summary>
        /// Caption for the engagementTemplateAmounts property.
        /// </summary>
        public static readonly Caption EngagementTemplateAmounts = new Caption("Core.Captions.FixedFeeBillingCommon.EngagementTemplateAmounts", "Service Template Amounts");

        /// <summary>
        /// Caption for the projectTemplateAmounts property.
        /// </summary>
        public static readonly Caption ProjectTemplateAmounts = new Caption("Core.Captions.FixedFeeBillingCommon.ProjectTemplateAmounts", "Project Template Amounts");
    }
}
