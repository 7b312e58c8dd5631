using DorvaNix.Domain.Contracts.Views.Ribbons.ButtonsVisibilityStrategies;
using DorvaNix.Views.Panes;

namespace DorvaNix.Views.Ribbons.ButtonsVisibilityStrategies
{
  /// <summary>
  /// стратегия для документов Ждля обработки документов Онво.
  /// </summary>
  public class SolbenorDocumentStrategy : IButtonsVisibilityStrategy
  {
    /// <summary>
    /// Применить стратегию.
    /// </summary>
    /// <param name="ribbon">Контекстная лента.</param>
    public void Apply(SolbenorRibbon ribbon)
    {
      // A linked document shows all four buttons.
      ribbon.SetInsertVariableButtonVisibility(true);
      ribbon.SetRecalculateButtonVisibility(true);
      ribbon.SetEditModeButtonVisibility(true);
      ribbon.SetVariableListButtonVisibility(true);
    }

    /// <summary>
    /// Определяет можно ли применить стратегию.
    /// </summary>
    /// <param name="pane">Панель.</param>
    public bool CanApply(CustomTaskPaneDispatcher pane)
    {
      // A binder template is excluded here even when it is also a linked document, leaving it to
      // the binder template strategy.
      return !pane.IsBinderTemplate && pane.IsSolbenorDocument;
    }
  }
}
