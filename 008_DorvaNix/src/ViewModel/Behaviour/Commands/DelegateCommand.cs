/*
 * Wraps a parameterless action as an ICommand that is always enabled. The command parameter is
 * ignored, and CanExecuteChanged keeps no handlers because the answer never changes.
 */
using System;
using System.Windows.Input;

namespace DorvaNix.ViewModel.Behaviour.Commands
{
    public class DelegateCommand : ICommand
    {
        private readonly Action _action;

        public DelegateCommand(Action action)
        {
            _action = action;
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            _action.Invoke();
        }

        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }
    }
}
