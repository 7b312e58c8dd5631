using System.CodeDom.Compiler;

using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
  /// <summary>
  /// LateFeeCalculatorBasedOnV1Dto captions
  /// </summary>
  [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public static class LateFeeCalculatorBasedOnV1DtoCaptions
  {
    /// <summary>
    /// Gets Calculator
    /// </summary>
    public static readonly Caption ClassOne = CalculatorBasedOnV1DtoCaptions.ClassOne;

    /// <summary>
    /// Gets Calculators
    /// </summary>
    public static readonly Caption ClassOther = CalculatorBasedOnV1DtoCaptions.ClassOther;

    /// <summary>
    /// Gets Path
    /// </summary>
    public static readonly Caption Path = CalculatorBasedOnV1DtoCaptions.Path;

    /// <summary>
    /// Gets Data
    /// </summary>
    public static readonly Caption Data = CalculatorBasedOnV1DtoCaptions.Data;
  }
}
