using BrabeVik.ViewModels.Contracts;

namespace BrabeVik.Views.XAMLViews.SolbenorUserControl
{
    /// <summary>
    /// WPF view of the "Insert Variable" pane: the three tabs of its view model, the one named by
    /// ActiveTab shown. The amount and formula tabs load their lists once the view is loaded.
    /// </summary>
    public partial class SolbenorUserControlView
    {
        public SolbenorUserControlView(ISolbenorUserControlViewModel viewModel)
        {
            InitializeComponent();
            DataContext = viewModel;
            Loaded += async (sender, e) =>
            {
                await viewModel.AmountTabViewModel.Load();
                await viewModel.FormulaTabViewModel.Load();
            };
        }
    }
}
