namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;
    /// <summary>
    /// Contains captions for the ContactUserPreferencesBillingDatesV1 and related DTOs.
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ContactUserPreferencesBillingDatesV1DtoCaptions
    {
        /// <summary>
        /// The caption of the 'ClassOne' property.
        /// </summary>
        public static readonly Caption ClassOne = new Caption("Core.Captions.ContactUserPrefBillingDates.ClassOne", "User Preference Billing Dates");

        /// <summary>
        /// The caption of the 'ClassOther' property.
        /// </summary>
        public static readonly Caption ClassOther = new Caption("Core.Captions.ContactUserPrefBillingDates.ClassOther", "User Preferences Billing Dates");

        /// <summary>
        /// The caption of the 'DefaultInvoiceDate' property.
        /// </summary>
        public static readonly Caption DefaultInvoiceDate = new Caption("Core.Captions.ContactUserPrefBillingDates.DefaultInvoiceDate", "Default Invoice Date");

        /// <summary>
        /// The caption of the 'DefaultWipThruDate' property.
        /// </summary>
        public static readonly Caption DefaultWipThruDate = new Caption("Core.Captions.ContactUserPrefBillingDates.DefaultWipThruDate", "Bill WIP Through Date");
    }
}
