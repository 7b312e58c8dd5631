using DorvaNix.Domain.Contracts.FieldsUtils;
using DorvaNix.Domain.Contracts.Views.Ribbons.ButtonsVisibilityStrategies;
using DorvaNix.Domain.Contracts.Views.Ribbons.Controls;
using DorvaNix.Views.Panes;

namespace DorvaNix.Views.Ribbons.ButtonsVisibilityStrategies
{
  /// <summary>
  /// Стратегия для шаблона из биндера.
  /// </summary>
  public class BinderTemplateStrategy : IButtonsVisibilityStrategy
  {
    /// <summary>
    /// Диспечер элемента управления кнопки показать коды полей.
    /// </summary>
    private IEditModeControlDispatcher _editModeControlDispatcher;

    /// <summary>
    /// Менеджер полей.
    /// </summary>
    private IFieldManipulator _fieldManipulator;

    /// <summary>
    /// Была ли применена стратегия.
    /// </summary>
    private bool _hasStrategyRun;

    /// <summary>
    /// Коструктор.
    /// </summary>
    /// <param name="editModeControlDispatcher">Диспечер элемента управления кнопки показать коды полей.</param>
    /// <param name="fieldManipulator">Менеджер полей.</param>
    public BinderTemplateStrategy(IEditModeControlDispatcher editModeControlDispatcher, IFieldManipulator fieldManipulator)
    {
      _editModeControlDispatcher = editModeControlDispatcher;
      _fieldManipulator = fieldManipulator;
      // The flag limits the switch to code view to the first Apply on this instance, so a user who
      // turns it off later is not forced back.
      _hasStrategyRun = false;
    }

    /// <summary>
    /// Применить стратегию.
    /// </summary>
    /// <param name="ribbon">Контекстная лента.</param>
    public void Apply(SolbenorRibbon ribbon)
    {
      TurnOnVariableView(ribbon);
      SetButtonsVisibility(ribbon);
    }

    /// <summary>
    /// Определяет можно ли применить стратегию.
    /// </summary>
    /// <param name="pane">Панель.</param>
    public bool CanApply(CustomTaskPaneDispatcher pane)
    {
      return pane.IsBinderTemplate;
    }

    /// <summary>
    /// Включить режим показа кодов полей.
    /// </summary>
    /// <param name="ribbon">Контекстная лента.</param>
    private void TurnOnVariableView(SolbenorRibbon ribbon)
    {
      // Later calls skip this step, leaving the edit mode state and field display as the user last
      // set them.
      if (_hasStrategyRun)
        return;

      // The state is set to false before Dispatch, which is expected to toggle it, so the result
      // is code view whatever the state was.
      _editModeControlDispatcher.State = false;
      var variableModeControlData = _editModeControlDispatcher.Dispatch();

      ribbon.SetVariableModeIcon(variableModeControlData);
      // The fields are redrawn after the icon is set so the document matches the new state.
      _fieldManipulator.Manipulate();
      _hasStrategyRun = true;
    }

    /// <summary>
    /// Установить видимость кнопок.
    /// </summary>
    /// <param name="ribbon">Контекстная лента.</param>
    private void SetButtonsVisibility(SolbenorRibbon ribbon)
    {
      // A binder template keeps only inserting variables; recalculation, edit mode and the
      // variable list are hidden so the code view set above stays in place.
      ribbon.SetInsertVariableButtonVisibility(true);
      ribbon.SetRecalculateButtonVisibility(false);
      ribbon.SetEditModeButtonVisibility(false);
      ribbon.SetVariableListButtonVisibility(false);
    }
  }
}
