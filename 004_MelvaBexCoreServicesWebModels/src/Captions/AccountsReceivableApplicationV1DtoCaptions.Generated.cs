using MelvaBex.Bcl.Resources;
using System.Linq;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
  ///<summary>
  ///This is used to standardize translatable resources in the MelvaBex.CoreServices.DtoModels.AccountsReceivableApplicationV1Dto class in the MelvaBex.CoreServices.Web.Models.Captions namespace.
  ///Refer to the generated function portion of the T4 template(.tt) for documentation.
  ///</summary>
  [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public static class AccountsReceivableApplicationV1DtoCaptions
  {
    public static readonly Caption ClassOne = new Caption("Core.Captions.AccountsReceivableApplication.ClassOne", "A/R Application");
    public static readonly Caption ClassOther = new Caption("Core.Captions.AccountsReceivableApplication.ClassOther", "A/R Applications");
    public static readonly Caption AccountsReceivable = new Caption("Core.Captions.AccountsReceivableApplication.AccountsReceivable", "Description");
    public static readonly Caption OriginalAmount = new Caption("Core.Captions.AccountsReceivableApplication.OriginalAmount", "Original Amount");
    public static readonly Caption Balance = new Caption("Core.Captions.AccountsReceivableApplication.Balance", "Balance");
    public static readonly Caption AppliedAmount = new Caption("Core.Captions.AccountsReceivableApplication.AppliedAmount", "Applied Amount");
    public static readonly Caption Details = new Caption("Core.Captions.AccountsReceivableApplication.Details", "Details");
  }
}
