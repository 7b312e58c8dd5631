using System;
using System.CodeDom.Compiler;

using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
  /// <summary>
  /// VendorWithExpansionV1Dto captions
  /// </summary>
  [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public static class VendorWithExpansionV1DtoCaptions
  {
    /// <summary>
    /// Gets Vendor
    /// </summary>
    public static readonly Caption ClassOne = new Caption("Core.Captions.VendorWithExpansion.ClassOne", "Vendor", default(String));

    /// <summary>
    /// Gets Vendors
    /// </summary>
    public static readonly Caption ClassOther = new Caption("Core.Captions.VendorWithExpansion.ClassOther", "Vendors", default(String));

    /// <summary>
    /// Gets Company
    /// </summary>
    public static readonly Caption CompanyId = new Caption("Core.Captions.VendorWithExpansion.CompanyId", "Company", default(String));

    /// <summary>
    /// Gets ID
    /// </summary>
    public static readonly Caption Code = new Caption("Core.Captions.VendorWithExpansion.Code", "ID", default(String));

    /// <summary>
    /// Gets Primary Contact
    /// </summary>
    public static readonly Caption PrimaryContact = new Caption("Core.Captions.VendorWithExpansion.PrimaryContact", "Primary Contact", default(String));

    /// <summary>
    /// Gets Primary Contact Expanded
    /// </summary>
    public static readonly Caption PrimaryContactExpanded = new Caption("Core.Captions.VendorWithExpansion.PrimaryContactExpanded", "Primary Contact Expanded", default(String));

    /// <summary>
    /// Gets Vendor Main Expanded
    /// </summary>
    public static readonly Caption VendorMainExpanded = new Caption("Core.Captions.VendorWithExpansion.VendorMainExpanded", "Vendor Main Expanded", default(String));

    /// <summary>
    /// Gets Vendor
    /// </summary>
    public static readonly Caption Id = new Caption("Core.Captions.VendorWithExpansion.Id", "Vendor", default(String));
  }
}
