/*
 * Rewrites the result text of every Solbenor field in the active document for the current view
 * mode. Variable mode applies when edit mode is on or the document comes from a binder template;
 * there each field shows a generated description. Otherwise each field shows its document property
 * value, hyperlink fields are rebuilt and logo property identities are collected. The field
 * collections are processed in parallel, and then the mode and the collected logo identities go to
 * ManipulateLogoShapes.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Office.Interop.Word;
using DorvaNix.Domain.Contracts.FieldsUtils;
using DorvaNix.Domain.Contracts.FieldsUtils.Generator;
using DorvaNix.Domain.Contracts.Helpers;
using DorvaNix.Domain.Contracts.Recalculation;
using DorvaNix.Domain.Contracts.Views.Ribbons.Controls;
using static DorvaNix.Domain.Dictionaries;
using DorvaNix.Helpers;
using DorvaNix.Helpers.Debug;
using DorvaNix.Views.Ribbons;

namespace DorvaNix.FieldsUtils
{
  public partial class FieldEditModeManipulator : IFieldManipulator
  {
    private readonly IEditModeControlDispatcher _editModeControlDispatcher;
    private readonly IFieldValueGenerator _fieldValueGenerator;
    private readonly IHyperlinkDispatcher _hyperlinkDispatcher;
    private readonly IDocumentBinderTemplateChecker _documentBinderTemplateChecker;

    public FieldEditModeManipulator(IEditModeControlDispatcher editModeControlDispatcher, IFieldValueGenerator fieldValueGenerator, IHyperlinkDispatcher hyperlinkDispatcher, IDocumentBinderTemplateChecker documentBinderTemplateChecker)
    {
      _editModeControlDispatcher = editModeControlDispatcher;
      _fieldValueGenerator = fieldValueGenerator;
      _hyperlinkDispatcher = hyperlinkDispatcher;
      _documentBinderTemplateChecker = documentBinderTemplateChecker;
    }

    public void Manipulate()
    {
      var variableViewMode = _editModeControlDispatcher.State || _documentBinderTemplateChecker.IsDocumentFromBinderTemplate();
      var allFields = SolbenorRibbon.Application.ActiveDocument.ExtractAllFields();
      var logoFields = new List<string>();

      // Each element of allFields is a collection of fields handled on its own worker; the fields
      // within one collection are handled in order.
      Parallel.ForEach(allFields, fields =>
      {
        foreach (Field field in fields)
        {
          if (field.IsSolbenorField())
          {
            var definedIdentityFromFieldCode = field.GetPropertyIdentityFromFieldCode();

            if (variableViewMode)
            {
              SetDescriptionValue(field);
            }
            else
            {
              SetLiveValue(field);

              if (FirmLogoDocumentPropertiesIdentities.Contains((definedIdentityFromFieldCode)))
              {
                // logoFields is shared by the parallel workers and List is not thread-safe, so
                // adds are serialized. In variable mode the list stays empty.
                lock (logoFields)
                {
                  logoFields.Add(definedIdentityFromFieldCode);
                }
              }
            }
          }
        }
      });

      ManipulateLogoShapes(variableViewMode, logoFields);
    }

    private void SetDescriptionValue(Field field)
    {
      // Runs before the generator reads the field code.
      field.FixBrokenField();
      var fieldValue = _fieldValueGenerator.Generate(field);
      field.Result.Text = fieldValue;
    }

    private void SetLiveValue(Field field)
    {
      var identity = field.DetermineDocumentPropertyByField();

      // With no matching property the result text is left as it is, but the hyperlink check below
      // still runs.
      if (identity != null)
      {
        // The property object is read through dynamic, so Value is resolved at run time.
        field.Result.Text = ((dynamic)identity).Value;
      }

      RebuildHyperlinkFieldIfNeeded(field);
    }

    private void RebuildHyperlinkFieldIfNeeded(Field field)
    {
      var identity = field.GetPropertyIdentityFromFieldCode();

      if (AllowedHyperlinkDocumentProperties.Contains(identity))
      {
        _hyperlinkDispatcher.Rebuild(new List<Field> { field });
      }
    }
  }
}
