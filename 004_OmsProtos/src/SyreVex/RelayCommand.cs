using System.Windows.Input;

namespace SyreVex
{
    /// <summary>
    /// Command that always can run and runs the given action.
    /// </summary>
    public class RelayCommand : ICommand
    {
        private readonly Action execute;

        public RelayCommand(Action execute)
        {
            this.execute = execute;
        }

        public event EventHandler CanExecuteChanged { add { } remove { } }

        public bool CanExecute(object parameter) => true;

        public void Execute(object parameter) => execute?.Invoke();
    }
}
