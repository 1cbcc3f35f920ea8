// Stand-in for Prism v1's Microsoft.Practices.Composite.Wpf.Commands.DelegateCommand<T> (that
// version is served by no registry): an ICommand that runs the given action.
using System;
using System.Windows.Input;

namespace Microsoft.Practices.Composite.Wpf.Commands
{
    public class DelegateCommand<T> : ICommand
    {
        private readonly Action<T> executeMethod;

        public DelegateCommand(Action<T> executeMethod)
        {
            if (executeMethod == null)
                throw new ArgumentNullException("executeMethod");
            this.executeMethod = executeMethod;
        }

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter) { return true; }

        public void Execute(object parameter) { executeMethod((T)parameter); }
    }
}
