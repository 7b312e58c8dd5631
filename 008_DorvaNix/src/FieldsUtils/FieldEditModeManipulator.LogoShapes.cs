using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Word;
using DorvaNix.Domain.Factory;
using DorvaNix.Views.Ribbons;
using static DorvaNix.Domain.Dictionaries;

namespace DorvaNix.FieldsUtils
{
  public partial class FieldEditModeManipulator
  {
    private const string LOGO_CACHE_NAMESPACE = "tr:solbenor-logo-data:";

    /// <summary>
    /// In variable view the logo pictures are removed, leaving the [description] of their fields; in live view each
    /// logo field's picture is placed again from the logo kept in the document's cache.
    /// </summary>
    private void ManipulateLogoShapes(bool variableViewMode, List<string> logoFields)
    {
      var document = SolbenorRibbon.Application.ActiveDocument;
      if (variableViewMode)
      {
        foreach (var logo in document.Shapes.Cast<Shape>()
                   .Where(shape => FirmLogoDocumentPropertiesIdentities.Any(identity => shape.Name.StartsWith(identity))).ToList())
        {
          logo.Delete();
        }

        return;
      }

      foreach (var identity in logoFields.Distinct())
      {
        var cache = document.CustomXMLParts.SelectByNamespace(LOGO_CACHE_NAMESPACE + identity);
        if (cache.Count == 1)
        {
          var logoType = identity == Domain.PropertiesIdentities.FIRM_BANNER_LOGO ? DocumentLogoTypeEnum.Banner : DocumentLogoTypeEnum.Square;
          new DocumentLogoCommand(XDocument.Parse(cache[1].XML).Root.Value, logoType).ExecuteAsync();
        }
      }
    }
  }
}
