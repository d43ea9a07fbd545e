// Compile-only stand-in for DevExpress, which is not served by any registry.
// Holds only the types and members that SyreVex and AlgoPlugin use.
using System.ComponentModel;
using System.Linq.Expressions;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;

namespace DevExpress.Mvvm
{
    public partial class BindableBase : INotifyPropertyChanged
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        public event PropertyChangedEventHandler PropertyChanged;

        protected T GetProperty<T>(Expression<Func<T>> expression)
            => values.TryGetValue(NameOf(expression), out object v) ? (T)v : default;

        protected bool SetProperty<T>(Expression<Func<T>> expression, T value)
        {
            string name = NameOf(expression);
            if (values.TryGetValue(name, out object old) && EqualityComparer<T>.Default.Equals((T)old, value)) return false;
            values[name] = value;
            RaisePropertyChanged(name);
            return true;
        }

        protected void RaisePropertyChanged(string propertyName)
            => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

        private static string NameOf<T>(Expression<Func<T>> expression) => ((MemberExpression)expression.Body).Member.Name;
    }

    public partial class ViewModelBase : BindableBase { }

    public partial class DelegateCommand<T> : ICommand
    {
        private readonly Action<T> execute;
        public DelegateCommand(Action<T> execute) { this.execute = execute; }
        /// <summary>
        /// Adding or removing a CanExecuteChanged handler does nothing, and CanExecute is true for
        /// every parameter in this stub, unlike DevExpress DelegateCommand, which asks an optional
        /// canExecute delegate and can raise CanExecuteChanged.
        /// </summary>
        public event EventHandler CanExecuteChanged { add { } remove { } }
        public bool CanExecute(object parameter) => true;
        public void Execute(object parameter) => execute((T)parameter);
    }

    public partial class DelegateCommand : DelegateCommand<object>
    {
        public DelegateCommand(Action execute) : base(_ => execute()) { }
    }
}

namespace DevExpress.Mvvm.UI
{
    public abstract partial class EventToCommandBase : Interactivity.Behavior
    {
        /// <summary>
        /// Nothing here subscribes to the event named by EventName, so Command never runs, unlike
        /// DevExpress, which executes it when that event fires.
        /// </summary>
        public ICommand Command { get; set; }
        public string EventName { get; set; }
        public DispatcherPriority DispatcherPriority { get; set; }
    }

    public partial class KeyToCommand : EventToCommandBase
    {
        public KeyGesture KeyGesture { get; set; }
    }

    public static partial class LayoutTreeHelper
    {
        public static IEnumerable<DependencyObject> GetVisualChildren(DependencyObject parent)
        {
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(parent); i++)
            {
                DependencyObject child = VisualTreeHelper.GetChild(parent, i);
                yield return child;
                foreach (DependencyObject d in GetVisualChildren(child)) yield return d;
            }
        }
    }
}

namespace DevExpress.Mvvm.UI.Interactivity
{
    public abstract partial class Behavior : DependencyObject { }

    public partial class BehaviorCollection : System.Collections.ObjectModel.Collection<Behavior> { }

    public static partial class Interaction
    {
        private static readonly DependencyProperty BehaviorsProperty =
            DependencyProperty.RegisterAttached("Behaviors", typeof(BehaviorCollection), typeof(Interaction));

        public static BehaviorCollection GetBehaviors(DependencyObject d)
        {
            if (d.GetValue(BehaviorsProperty) is not BehaviorCollection c)
                d.SetValue(BehaviorsProperty, c = new BehaviorCollection());
            return c;
        }
    }
}
