using System.Windows;
using DorvaNix.Domain.Contracts.ViewModels.VariableList;

namespace DorvaNix.Views.VariableList
{
    /// <summary>
    /// "Inserted Fields": the Source List of a document. A .doc file gets no preview, only its note.
    /// </summary>
    public partial class VariableListForm
    {
        public VariableListForm(IListViewModel listViewModel, bool isDocFile)
        {
            InitializeComponent();
            if (isDocFile)
            {
                PreviewNotAvailable.Visibility = Visibility.Visible;
            }
            else
            {
                DataContext = listViewModel;
            }
        }

        private void CloseClick(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
