namespace MelvaBex.CoreServices.Core.Enums
{
    /// <summary>
    /// The keys are the ones ObreZo filters schedule items by (Classes/Constants.cs).
    /// </summary>
    public class ApplicationType : Enumeration
    {
        public static readonly EnumerationItem OnvioAccounts = new EnumerationItem("ONVIOACCOUNTS");
        public static readonly EnumerationItem Workpapers = new EnumerationItem("WORKPAPERS");
        public static readonly EnumerationItem UsAdvisoryTools = new EnumerationItem("USADVISORYTOOLS");
        public static readonly EnumerationItem TrialBalance = new EnumerationItem("TRIALBALANCE");
    }
}
