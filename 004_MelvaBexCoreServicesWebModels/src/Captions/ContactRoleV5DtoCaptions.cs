using System.CodeDom.Compiler;

using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
  /// <summary>
  /// ContactRoleV5Dto captions
  /// </summary>
  [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public static class ContactRoleV5DtoCaptions
  {
    /// <summary>
    /// Gets Role
    /// </summary>
    public static readonly Caption ClassOne = ContactRoleV6DtoCaptions.ClassOne;

    /// <summary>
    /// Gets Roles
    /// </summary>
    public static readonly Caption ClassOther = ContactRoleV6DtoCaptions.ClassOther;

    /// <summary>
    /// Gets Contact
    /// </summary>
    public static readonly Caption Contact = ContactRoleV6DtoCaptions.Contact;

    /// <summary>
    /// Gets Preparer
    /// </summary>
    public static readonly Caption Preparer = ContactRoleV6DtoCaptions.Preparer;

    /// <summary>
    /// Gets Reviewer
    /// </summary>
    public static readonly Caption Reviewer = ContactRoleV6DtoCaptions.Reviewer;

    /// <summary>
    /// Gets Representative
    /// </summary>
    public static readonly Caption Representative = ContactRoleV6DtoCaptions.Representative;
  }
}
