/*
 * Wraps a parameterless action as a command that can always execute, ignores the command parameter
 * and never raises CanExecuteChanged.
 */
using System;
using System.Windows.Input;

namespace BrabeVik.Commands
{
    public class DelegateCommand : ICommand
    {
        private readonly Action _action;

        public DelegateCommand(Action action)
        {
            _action = action;
        }

        public virtual bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            _action.Invoke();
        }

        /// <summary>
        /// Handlers are discarded on add, so bound controls are never told to re-query CanExecute.
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }
    }
}
