namespace DorvaNix.Views.Panes
{
    public partial class CustomTaskPaneDispatcher
    {
        /// <summary>
        /// The add-in whose pane collection holds this document's pane.
        /// </summary>
        public ThisAddIn AddInReference { get; set; }

        /// <summary>
        /// Null until the pane is first shown.
        /// </summary>
        public Microsoft.Office.Tools.CustomTaskPane CustomTaskPane { get; set; }
    }
}
