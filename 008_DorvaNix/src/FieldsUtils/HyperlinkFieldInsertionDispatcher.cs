/*
 * Inserts a field for a hyperlink-capable custom property, wraps its result in a hyperlink unless
 * edit mode is on, then returns focus to the writing area.
 */
using Microsoft.Office.Interop.Word;
using DorvaNix.Domain.Contracts.FieldsUtils;
using DorvaNix.Domain.Contracts.Recalculation;
using static DorvaNix.Domain.Dictionaries;

namespace DorvaNix.FieldsUtils
{
  public class HyperlinkFieldInsertionDispatcher : CommonFieldInsertionDispatcher, IFieldInsertionDispatcher
  {
    private readonly IHyperlinkDispatcher _hyperlinkDispatcher;

    public HyperlinkFieldInsertionDispatcher(IHyperlinkDispatcher hyperlinkDispatcher)
    {
      _hyperlinkDispatcher = hyperlinkDispatcher;
    }

    public void Insert(string customPropertyIdentity)
    {
      var field = ProcessFieldInsertion(customPropertyIdentity);

      AddHyperlink(field);
      MoveFocusToWritingArea();
    }

    public bool CanSupport(string customPropertyIdentity)
    {
      return AllowedHyperlinkDocumentProperties.Contains(customPropertyIdentity);
    }

    private Hyperlink AddHyperlink(Field field)
    {
      // In edit mode the field is left without a hyperlink. A null field passes a null range and
      // null text to the dispatcher.
      if (EditModeControlDispatcher.State)
      {
        return null;
      }

      return _hyperlinkDispatcher.AddHyperlink(field?.Result, field?.Result.Text);
    }
  }
}
