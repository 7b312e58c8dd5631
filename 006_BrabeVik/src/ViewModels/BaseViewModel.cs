using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace BrabeVik.ViewModels
{
    /// <summary>
    /// Base of the view models: tells the bound views which property changed.
    /// </summary>
    public abstract class BaseViewModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
