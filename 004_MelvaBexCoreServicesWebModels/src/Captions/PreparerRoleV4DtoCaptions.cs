using System.CodeDom.Compiler;

using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
  /// <summary>
  /// PreparerRoleV4Dto captions
  /// </summary>
  [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public static class PreparerRoleV4DtoCaptions
  {
    /// <summary>
    /// Gets Role
    /// </summary>
    public static readonly Caption ClassOne = PreparerRoleV5DtoCaptions.ClassOne;

    /// <summary>
    /// Gets Roles
    /// </summary>
    public static readonly Caption ClassOther = PreparerRoleV5DtoCaptions.ClassOther;

    /// <summary>
    /// Gets  Enabled
    /// </summary>
    public static readonly Caption Enabled = PreparerRoleV5DtoCaptions.Enabled;

    /// <summary>
    /// Gets PTIN
    /// </summary>
    public static readonly Caption PersonalIdentifier = PreparerRoleV5DtoCaptions.PersonalIdentifier;

    /// <summary>
    /// Gets US Preparer
    /// </summary>
    public static readonly Caption USPreparer = PreparerRoleV5DtoCaptions.USPreparer;

    /// <summary>
    /// Gets AU Tax Practitioner
    /// </summary>
    public static readonly Caption AUTaxAgent = PreparerRoleV5DtoCaptions.AUTaxAgent;
  }
}
