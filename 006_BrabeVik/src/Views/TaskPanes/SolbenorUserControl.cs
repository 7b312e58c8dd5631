using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using BrabeVik.ViewModels.Contracts;
using BrabeVik.Views.XAMLViews.SolbenorUserControl;

namespace BrabeVik.Views.TaskPanes
{
    /// <summary>
    /// The "Insert Variable" task pane: a Windows Forms control, as Excel's panes require, hosting
    /// the WPF view of its view model. The WPF view is built only when the pane is first shown; a
    /// control made without a view model stays empty.
    /// </summary>
    [ComVisible(true)]
    public class SolbenorUserControl : UserControl
    {
        public SolbenorUserControl(ISolbenorUserControlViewModel viewModel)
        {
            ViewModel = viewModel;
        }

        public ISolbenorUserControlViewModel ViewModel { get; }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (ViewModel != null)
            {
                BuildView();
            }
        }

        private void BuildView()
        {
            Controls.Add(new ElementHost { Dock = DockStyle.Fill, Child = new SolbenorUserControlView(ViewModel) });
        }
    }
}
