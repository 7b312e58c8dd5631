namespace MelvaBex.CoreServices.Web.Models.Captions
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("This is marked as generated to exclude from code analysis", "")]
  public static class AccountsReceivableSummaryV1DtoCaptions
  {
    public static readonly MelvaBex.Bcl.Resources.Caption ClassOne = new MelvaBex.Bcl.Resources.Caption("Core.Captions.AccountsReceivableSummary.ClassOne", "A/R Entry Summary");
    public static readonly MelvaBex.Bcl.Resources.Caption ClassOther = new MelvaBex.Bcl.Resources.Caption("Core.Captions.AccountsReceivableSummary.ClassOther", "A/R Entries Summaries");
    public static readonly MelvaBex.Bcl.Resources.Caption CompanyId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.AccountsReceivableSummary.CompanyId", "Company");
    public static readonly MelvaBex.Bcl.Resources.Caption DueDate = new MelvaBex.Bcl.Resources.Caption("Core.Captions.AccountsReceivableSummary.DueDate", "Due Date");
    public static readonly MelvaBex.Bcl.Resources.Caption EntryDate = new MelvaBex.Bcl.Resources.Caption("Core.Captions.AccountsReceivableSummary.EntryDate", "Date");
    public static readonly MelvaBex.Bcl.Resources.Caption EntryNumber = new MelvaBex.Bcl.Resources.Caption("Core.Captions.AccountsReceivableSummary.EntryNumber", "Number");
    public static readonly MelvaBex.Bcl.Resources.Caption Client = new MelvaBex.Bcl.Resources.Caption("Core.Captions.AccountsReceivableSummary.Client", "Client");
    public static readonly MelvaBex.Bcl.Resources.Caption ClientOffice = new MelvaBex.Bcl.Resources.Caption("Core.Captions.AccountsReceivableSummary.ClientOffice", "Client Office");
    public static readonly MelvaBex.Bcl.Resources.Caption Amount = new MelvaBex.Bcl.Resources.Caption("Core.Captions.AccountsReceivableSummary.Amount", "Amount");
    public static readonly MelvaBex.Bcl.Resources.Caption Approved = new MelvaBex.Bcl.Resources.Caption("Core.Captions.AccountsReceivableSummary.Approved", "Approved");
    public static readonly MelvaBex.Bcl.Resources.Caption Posted = new MelvaBex.Bcl.Resources.Caption("Core.Captions.AccountsReceivableSummary.Posted", "Posted");
    public static readonly MelvaBex.Bcl.Resources.Caption ReadOnlyStatus = new MelvaBex.Bcl.Resources.Caption("Core.Captions.AccountsReceivableSummary.ReadOnlyStatus", "Status");
    public static readonly MelvaBex.Bcl.Resources.Caption IsPrinted = new MelvaBex.Bcl.Resources.Caption("Core.Captions.AccountsReceivableSummary.IsPrinted", "Sent");
    public static readonly MelvaBex.Bcl.Resources.Caption AccountsReceivableSubtype = new MelvaBex.Bcl.Resources.Caption("Core.Captions.AccountsReceivableSummary.AccountsReceivableSubtype", "Subtype");
    public static readonly MelvaBex.Bcl.Resources.Caption Reference = new MelvaBex.Bcl.Resources.Caption("Core.Captions.AccountsReceivableSummary.Reference", "Reference");
    public static readonly MelvaBex.Bcl.Resources.Caption InvoiceOffice = new MelvaBex.Bcl.Resources.Caption("Core.Captions.AccountsReceivableSummary.InvoiceOffice", "Invoice Office");
    public static readonly MelvaBex.Bcl.Resources.Caption Biller = new MelvaBex.Bcl.Resources.Caption("Core.Captions.AccountsReceivableSummary.Biller", "Biller");
    public static readonly MelvaBex.Bcl.Resources.Caption ClientAssociate = new MelvaBex.Bcl.Resources.Caption("Core.Captions.AccountsReceivableSummary.ClientAssociate", "Client Associate");
    public static readonly MelvaBex.Bcl.Resources.Caption ClientManager = new MelvaBex.Bcl.Resources.Caption("Core.Captions.AccountsReceivableSummary.ClientManager", "Client Manager");
    public static readonly MelvaBex.Bcl.Resources.Caption ClientPartner = new MelvaBex.Bcl.Resources.Caption("Core.Captions.AccountsReceivableSummary.ClientPartner", "Client Partner");
    public static readonly MelvaBex.Bcl.Resources.Caption ApplicationOwnerType = new MelvaBex.Bcl.Resources.Caption("Core.Captions.AccountsReceivableSummary.ApplicationOwnerType", "Application Owner Type");
  }
}
