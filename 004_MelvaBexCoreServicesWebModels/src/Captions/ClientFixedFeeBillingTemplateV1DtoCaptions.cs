using System.Linq;
using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    /// <summary>
    /// Captions interface definition for the ClientFixedFeeBillingTemplate dto
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ClientFixedFeeBillingTemplateV1DtoCaptions
    {
        /// <summary>
        /// Caption for the class level singular description.
        /// </summary>
        public static readonly Caption ClassOne = new Caption("Core.Captions.ClientFixedFeeBillingTemplate.ClassOne", "Fixed Fee");

        /// <summary>
        /// Caption for the class level plural description.
        /// </summary>
        public static readonly Caption ClassOther = new Caption("Core.Captions.ClientFixedFeeBillingTemplate.ClassOther", "Fixed Fees");

        /// <summary>
        /// Caption for the clientId property.
        /// </summary>
        public static readonly Caption ClientId = new Caption("Core.Captions.ClientFixedFeeBillingTemplate.ClientId", "Client");

        /// <summary>
        /// Caption for the fixedFeeTemplate property.
        /// </summary>
        public static readonly Caption FixedFeeTemplate = new Caption("Core.Captions.ClientFixedFeeBillingTemplate.FixedFeeTemplate", "Fixed Fee Template");

        /// <summary>
        /// Caption for the id property.
        /// </summary>
        public static readonly Caption Id = new Caption("Core.Captions.ClientFixedFeeBillingTemplate.Id", "Fixed Fee");

        /// <summary>
        /// Caption for the frequency property.
        /// </summary>
        public static readonly Caption Frequency = new Caption("Core.Captions.ClientFixedFeeBillingTemplate.Frequency", "Frequency");

        /// <summary>
        /// Caption for the templateType property.
        /// </summary>
        public static readonly Caption TemplateType = new Caption("Core.Captions.ClientFixedFeeBillingTemplate.TemplateType", "Effect on WIP");

        /// <summary>
        /// Caption for the employee property.
        /// </summary>
        public static readonly Caption Employee = new Caption("Core.Captions.ClientFixedFeeBillingTemplate.Employee", "Staff");

        /// <summary>
        /// Caption for the activity property.
        /// </summary>
        public static readonly Caption Activity = new Caption("Core.Captions.ClientFixedFeeBillingTemplate.Activity", "Activity");

        /// <summary>
        /// Caption for the level property.
        /// </summary>
        public static readonly Caption Level = new Caption("Core.Captions.ClientFixedFeeBillingTemplate.Level", "Bill By");

        /// <summary>
        /// Caption for the clientAmount property.
        /// </summary>
        public static readonly Caption ClientAmount = new Caption("Core.Captions.ClientFixedFeeBillingTemplate.ClientAmount", "Client Amount");

        /// <summary>
        /// Caption for the engagementTemplateAmounts property.
        /// </summary>
        public static readonly Caption EngagementTemplateAmounts = new Caption("Core.Captions.ClientFixedFeeBillingTemplate.EngagementTemplateAmounts", "Service Template Amounts");

        /// <summary>
        /// Caption for the projectTemplateAmounts property.
        /// </summary>
        public static readonly Caption ProjectTemplateAmounts = new Caption("Core.Captions.ClientFixedFeeBillingTemplate.ProjectTemplateAmounts", "Project Template Amounts");
    }
}
