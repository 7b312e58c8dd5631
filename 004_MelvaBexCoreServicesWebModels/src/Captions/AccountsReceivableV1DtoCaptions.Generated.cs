using MelvaBex.Bcl.Resources;
using System;
using System.Linq;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
  ///<summary>
  ///This is used to standardize translatable resources in the MelvaBex.CoreServices.DtoModels.AccountsReceivableV1Dto class in the MelvaBex.CoreServices.Web.Models.Captions namespace.
  ///Refer to the generated function portion of the T4 template(.tt) for documentation.
  ///</summary>
  [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public static class AccountsReceivableV1DtoCaptions
  {
    public static readonly Caption ClassOne = new Caption("Core.Captions.AccountsReceivable.ClassOne", "A/R Entry");
    public static readonly Caption ClassOther = new Caption("Core.Captions.AccountsReceivable.ClassOther", "A/R Entries");
    public static readonly Caption CompanyId = new Caption("Core.Captions.AccountsReceivable.CompanyId", "Company");
    public static readonly Caption EntryDate = new Caption("Core.Captions.AccountsReceivable.EntryDate", "Date");
    public static readonly Caption EntryNumber = new Caption("Core.Captions.AccountsReceivable.EntryNumber", "Number");
    public static readonly Caption ControlDate = new Caption("Core.Captions.AccountsReceivable.ControlDate", "Control Date");
    public static readonly Caption BankAccount = new Caption("Core.Captions.AccountsReceivable.BankAccount", "Bank Account");
    public static readonly Caption Client = new Caption("Core.Captions.AccountsReceivable.Client", "Client");
    public static readonly Caption AccountsReceivableType = new Caption("Core.Captions.AccountsReceivable.AccountsReceivableType", "Type");
    public static readonly Caption AccountsReceivableSubtype = new Caption("Core.Captions.AccountsReceivable.AccountsReceivableSubtype", "Subtype");
    public static readonly Caption Amount = new Caption("Core.Captions.AccountsReceivable.Amount", "Amount");
    public static readonly Caption Reference = new Caption("Core.Captions.AccountsReceivable.Reference", "Reference");
    public static readonly Caption Invoice = new Caption("Core.Captions.AccountsReceivable.Invoice", "Invoice");
    public static readonly Caption Notes = new Caption("Core.Captions.AccountsReceivable.Notes", "Comment");
    public static readonly Caption InternalNotes = new Caption("Core.Captions.AccountsReceivable.InternalNotes", "Billing Notes");
    public static readonly Caption NormalSign = new Caption("Core.Captions.AccountsReceivable.NormalSign", "Normal Sign");
    public static readonly Caption Approved = new Caption("Core.Captions.AccountsReceivable.Approved", "Approved");
    public static readonly Caption Posted = new Caption("Core.Captions.AccountsReceivable.Posted", "Posted");
    public static readonly Caption ReadOnlyStatus = new Caption("Core.Captions.AccountsReceivable.ReadOnlyStatus", "Status");
    public static readonly Caption OnlinePaymentId = new Caption("Core.Captions.AccountsReceivable.OnlinePaymentId", "Online Payment ID");
    public static readonly Caption OnlinePaymentInProcessStart = new Caption("Core.Captions.AccountsReceivable.OnlinePaymentInProcessStart", "Online Payment In Process Start");
    public static readonly Caption RelatedAccountsReceivableId = new Caption("Core.Captions.AccountsReceivable.RelatedAccountsReceivableId", "Related Accounts Receivable ID");
    public static readonly Caption ApplicationOwnerTypeId = new Caption("Core.Captions.AccountsReceivable.ApplicationOwnerTypeId", "Application Owner Type ID");
  }
}
