using System.CodeDom.Compiler;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    /// <summary>
    /// Data Transfer Object captions for Client Fixed Fee View
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ClientFixedFeeViewV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.ClientFixedFeeView.ClassOne", "Client Fixed Fee Billing View");

        public static readonly Caption ClassOther = new Caption("Core.Captions.ClientFixedFeeView.ClassOther", "Client Fixed Fee Billing View");

        /// <summary>
        /// Client
        /// </summary>
        public static readonly Caption Client = new Caption("Core.Captions.ClientFixedFeeView.Client", "Client");

        /// <summary>
        /// Activity
        /// </summary>
        public static readonly Caption Activity = new Caption("Core.Captions.ClientFixedFeeView.Activity", "Activity");

        /// <summary>
        /// Staff
        /// </summary>
        public static readonly Caption Employee = new Caption("Core.Captions.ClientFixedFeeView.Employee", "Staff");

        /// <summary>
        /// Service Template
        /// </summary>
        public static readonly Caption EngagementTemplate = new Caption("Core.Captions.ClientFixedFeeView.EngagementTemplate", "Service Template");

        /// <summary>
        /// Service
        /// </summary>
        public static readonly Caption Engagement = new Caption("Core.Captions.ClientFixedFeeView.Engagement", "Service");

        /// <summary>
        /// Project Template
        /// </summary>
        public static readonly Caption ProjectTemplate = new Caption("Core.Captions.ClientFixedFeeView.ProjectTemplate", "Project Template");

        /// <summary>
        /// Project
        /// </summary>
        public static readonly Caption Project = new Caption("Core.Captions.ClientFixedFeeView.Project", "Project");

        /// <summary>
        /// Project Status
        /// </summary>
        public static readonly Caption ProjectTrackingDescription = new Caption("Core.Captions.ClientFixedFeeView.ProjectTrackingDescription", "Project Status");

        /// <summary>
        /// Fixed Fee Description
        /// </summary>
        public static readonly Caption FixedFeeDescription = new Caption("Core.Captions.ClientFixedFeeView.FixedFeeDescription", "Fixed Fee Description");

        /// <summary>
        /// Last Billed Date
        /// </summary>
        public static readonly Caption LastBilledDate = new Caption("Core.Captions.ClientFixedFeeView.LastBilledDate", "Last Billed Date");

        /// <summary>
        /// Last Generated Date
        /// </summary>
        public static readonly Caption LastGeneratedDate = new Caption("Core.Captions.ClientFixedFeeView.LastGeneratedDate", "Last Generated Date");

        /// <summary>
        /// WIP
        /// </summary>
        public static readonly Caption WorkInProgressAmount = new Caption("Core.Captions.ClientFixedFeeView.WorkInProgressAmount", "WIP");

        /// <summary>
        /// Bill Amount
        /// </summary>
        public static readonly Caption BillAmount = new Caption("Core.Captions.ClientFixedFeeView.BillAmount", "Bill Amount");

        /// <summary>
        /// Frequency
        /// </summary>
        public static readonly Caption Frequency = new Caption("Core.Captions.ClientFixedFeeView.Frequency", "Frequency");

        /// <summary>
        /// Bill By
        /// </summary>
        public static readonly Caption Level = new Caption("Core.Captions.ClientFixedFeeView.Level", "Bill By");

        /// <summary>
        /// Type
        /// </summary>
        public static readonly Caption TemplateType = new Caption("Core.Captions.ClientFixedFeeView.TemplateType", "Type");

        /// <summary>
        /// Bill To Client
        /// </summary>
        public static readonly Caption BillToClient = new Caption("Core.Captions.ClientFixedFeeView.BillToClient", "Bill To Client");
    }
}
