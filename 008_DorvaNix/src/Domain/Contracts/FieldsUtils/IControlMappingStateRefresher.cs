using DorvaNix.Views.Panes;

namespace DorvaNix.Domain.Contracts.FieldsUtils
{
    /// <summary>
    /// Mapping a key-value data entity (a word field) to controls, by which it should be changed in both ways.
    /// </summary>
    public interface IControlMappingStateRefresher
    {
        /// <summary>
        /// The document arrives as a plain object, so implementations have to cast it before use.
        /// </summary>
        void Refresh(object activeDocument, CustomTaskPaneDispatcher currentPane);
    }
}
