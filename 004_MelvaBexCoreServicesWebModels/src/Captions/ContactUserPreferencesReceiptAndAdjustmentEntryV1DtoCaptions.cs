using System.CodeDom.Compiler;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
  [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public static class ContactUserPreferencesReceiptAndAdjustmentEntryV1DtoCaptions
  {
    public static readonly Caption ClassOne = new Caption("Core.Captions.ContactUserPrefRAEntry.ClassOne", "User Preference Receipt And Adjustment Entry");
    public static readonly Caption ClassOther = new Caption("Core.Captions.ContactUserPrefRAEntry.ClassOther", "User Preferences Receipt And Adjustment Entry");
    public static readonly Caption DefaultControlDate = new Caption("Core.Captions.ContactUserPrefRAEntry.DefaultControlDate", "Default Control Date");
    public static readonly Caption DefaultEntryDate = new Caption("Core.Captions.ContactUserPrefRAEntry.DefaultEntryDate", "Default Date");
    public static readonly Caption ControlDateSkip = new Caption("Core.Captions.ContactUserPrefRAEntry.ControlDateSkip", "Skip Control Date When Tabbing");
    public static readonly Caption EntryDateSkip = new Caption("Core.Captions.ContactUserPrefRAEntry.EntryDateSkip", "Skip Date When Tabbing");
    public static readonly Caption BankAccountSkip = new Caption("Core.Captions.ContactUserPrefRAEntry.BankAccountSkip", "Skip Bank Account When Tabbing");
    public static readonly Caption ReferenceSkip = new Caption("Core.Captions.ContactUserPrefRAEntry.ReferenceSkip", "Skip Reference When Tabbing");
    public static readonly Caption CommentSkip = new Caption("Core.Captions.ContactUserPrefRAEntry.CommentSkip", "Skip Comment When Tabbing");
    public static readonly Caption ControlDateHide = new Caption("Core.Captions.ContactUserPrefRAEntry.ControlDateHide", "Hide Control Date");
    public static readonly Caption EntryDateHide = new Caption("Core.Captions.ContactUserPrefRAEntry.EntryDateHide", "Hide Date");
    public static readonly Caption BankAccountHide = new Caption("Core.Captions.ContactUserPrefRAEntry.BankAccountHide", "Hide Bank Account");
    public static readonly Caption ReferenceHide = new Caption("Core.Captions.ContactUserPrefRAEntry.ReferenceHide", "Hide Reference");
    public static readonly Caption CommentHide = new Caption("Core.Captions.ContactUserPrefRAEntry.CommentHide", "Hide Comment");
    public static readonly Caption AutoApplyToOldestFirst = new Caption("Core.Captions.ContactUserPrefRAEntry.AutoApplyToOldestFirst", "Automatically apply receipts to oldest first");
    public static readonly Caption AutoDisplayAppliedAmounts = new Caption("Core.Captions.ContactUserPrefRAEntry.AutoDisplayAppliedAmounts", "Automatically display applied amounts");
  }
}
