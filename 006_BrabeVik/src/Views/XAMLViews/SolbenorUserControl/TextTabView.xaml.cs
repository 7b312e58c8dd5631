namespace BrabeVik.Views.XAMLViews.SolbenorUserControl
{
    /// <summary>
    /// Text tab: source, the source's detail and, for firm addresses, the address type and part.
    /// </summary>
    public partial class TextTabView
    {
        public TextTabView()
        {
            InitializeComponent();
        }
    }
}
