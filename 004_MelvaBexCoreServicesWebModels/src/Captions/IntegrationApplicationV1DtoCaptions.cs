using System;
using System.CodeDom.Compiler;

using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
  /// <summary>
  /// IntegrationApplicationV1Dto captions
  /// </summary>
  [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public static class IntegrationApplicationV1DtoCaptions
  {
    /// <summary>
    /// Gets Integration Application
    /// </summary>
    public static readonly Caption ClassOne = new Caption("Core.Captions.IntegrationApplication.ClassOne", "Integration Application", default(String));

    /// <summary>
    /// Gets Integration Applications
    /// </summary>
    public static readonly Caption ClassOther = new Caption("Core.Captions.IntegrationApplication.ClassOther", "Integration Applications", default(String));

    /// <summary>
    /// Gets Company
    /// </summary>
    public static readonly Caption CompanyId = new Caption("Core.Captions.IntegrationApplication.CompanyId", "Company", default(String));

    /// <summary>
    /// Gets Name
    /// </summary>
    public static readonly Caption Name = new Caption("Core.Captions.IntegrationApplication.Name", "Name", default(String));

    /// <summary>
    /// Gets Executable File Name
    /// </summary>
    public static readonly Caption ExecutableFileName = new Caption("Core.Captions.IntegrationApplication.ExecutableFileName", "Executable File Name", default(String));

    /// <summary>
    /// Gets Executable File Version
    /// </summary>
    public static readonly Caption ExecutableFileVersion = new Caption("Core.Captions.IntegrationApplication.ExecutableFileVersion", "Executable File Version", default(String));

    /// <summary>
    /// Gets Is Web Application
    /// </summary>
    public static readonly Caption IsWebApplication = new Caption("Core.Captions.IntegrationApplication.IsWebApplication", "Is Web Application", default(String));
  }
}
