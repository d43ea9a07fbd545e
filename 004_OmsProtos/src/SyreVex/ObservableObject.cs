/*
 * Base class for change notification: a subclass calls RaisePropertyChangedEvent with a property
 * name after changing a value, and nothing happens when no listener is attached.
 */
using System.Windows;
using System.ComponentModel;

namespace SyreVex
{
    public class ObservableObject : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler? PropertyChanged;

        protected void RaisePropertyChangedEvent(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                PropertyChangedEventArgs changedEventArgs = new PropertyChangedEventArgs(propertyName);
                this.PropertyChanged(this, changedEventArgs);
            }
        }
    }
}
