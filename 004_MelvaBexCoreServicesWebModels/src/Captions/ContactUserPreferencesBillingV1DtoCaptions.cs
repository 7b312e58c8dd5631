using System.CodeDom.Compiler;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
  [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public static class ContactUserPreferencesBillingV1DtoCaptions
  {
    public static readonly Caption ClassOne = new Caption("Core.Captions.ContactUserPrefBilling.ClassOne", "User Preference Billing");
    public static readonly Caption ClassOther = new Caption("Core.Captions.ContactUserPrefBilling.ClassOther", "User Preferences Billing");
    public static readonly Caption DefaultInvoiceDate = new Caption("Core.Captions.ContactUserPrefBilling.DefaultInvoiceDate", "Default Invoice Date");
    public static readonly Caption DefaultWipThruDate = new Caption("Core.Captions.ContactUserPrefBilling.DefaultWipThruDate", "Bill WIP Through");
  }
}
