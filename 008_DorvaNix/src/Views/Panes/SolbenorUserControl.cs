using System;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using DorvaNix.DI;
using DorvaNix.Domain.Contracts.ViewModels;
using DorvaNix.ViewModel;

namespace DorvaNix.Views.Panes
{
    /// <summary>
    /// The "Insert Sources" task pane: a Windows Forms control, as Office's panes require, hosting the WPF view of its
    /// view model. The WPF view is built only when the pane is first shown.
    /// </summary>
    public class SolbenorUserControl : UserControl
    {
        public SolbenorUserControl() : this((DorvaNixViewModel)ContainerConfiguration.Instance.Resolve<IDorvaNixViewModel>())
        {
        }

        public SolbenorUserControl(DorvaNixViewModel viewModel)
        {
            ViewModel = viewModel;
        }

        public DorvaNixViewModel ViewModel { get; }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            BuildView();
        }

        /// <summary>
        /// Each time the pane is shown its choices follow the field at the cursor.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible)
            {
                ViewModel.Refresh();
            }
        }

        private void BuildView()
        {
            Controls.Add(new ElementHost { Dock = DockStyle.Fill, Child = new DorvaNixView { DataContext = ViewModel } });
        }
    }
}
