namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Wire names of the ContactUserPrefBillingDates contract's members.
    /// </summary>
    public static class ContactUserPreferencesBillingDatesFields
    {
        public const string DefaultInvoiceDate = "defaultInvoiceDate";
        public const string DefaultWipThruDate = "defaultWipThruDate";
    }
}
