using DorvaNix.Domain.Contracts.Views.Ribbons.ButtonsVisibilityStrategies;
using DorvaNix.Views.Panes;

namespace DorvaNix.Views.Ribbons.ButtonsVisibilityStrategies
{
  /// <summary>
  /// стратегия для обычного документа.
  /// </summary>
  public class DefaultStrategy : IButtonsVisibilityStrategy
  {
    /// <summary>
    /// Применить стратегию.
    /// </summary>
    /// <param name="ribbon">Контекстная лента.</param>
    public void Apply(SolbenorRibbon ribbon)
    {
      // An ordinary document hides inserting variables and recalculation but keeps edit mode and
      // the variable list.
      ribbon.SetInsertVariableButtonVisibility(false);
      ribbon.SetRecalculateButtonVisibility(false);
      ribbon.SetEditModeButtonVisibility(true);
      ribbon.SetVariableListButtonVisibility(true);
     }

    /// <summary>
    /// Определяет можно ли применить стратегию.
    /// </summary>
    /// <param name="pane">Панель.</param>
    public bool CanApply(CustomTaskPaneDispatcher pane)
    {
      // This strategy applies only when the document is neither a linked document nor a binder
      // template, so it does not overlap the other two.
      return !pane.IsSolbenorDocument && !pane.IsBinderTemplate;
    }
  }
}
