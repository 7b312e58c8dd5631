/*
 * CanApply tests a task pane dispatcher, and Apply then acts on the ribbon; the pane is used only
 * in the test.
 */
using DorvaNix.Views.Panes;
using DorvaNix.Views.Ribbons;

namespace DorvaNix.Domain.Contracts.Views.Ribbons.ButtonsVisibilityStrategies
{
    public interface IButtonsVisibilityStrategy
    {
        bool CanApply(CustomTaskPaneDispatcher pane);

        void Apply(SolbenorRibbon ribbon);
    }
}
