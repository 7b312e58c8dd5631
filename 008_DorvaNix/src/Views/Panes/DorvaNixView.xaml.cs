namespace DorvaNix.Views.Panes
{
    /// <summary>
    /// WPF view of the "Insert Sources" pane; its data context is the pane's view model.
    /// </summary>
    public partial class DorvaNixView
    {
        public DorvaNixView()
        {
            InitializeComponent();
        }
    }
}
