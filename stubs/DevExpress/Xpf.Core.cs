// Compile-only stand-in for DevExpress, which is not served by any registry.
// Holds only the types and members that SyreVex and AlgoPlugin use.
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/core", "DevExpress.Xpf.Core")]

namespace DevExpress.Xpf.Core
{
    public enum BestFitMode { Default, AllRows, VisibleRows, Smart }

    public static partial class ApplicationThemeHelper
    {
        /// <summary>
        /// Setting the theme name here only stores the string, unlike DevExpress, where it applies
        /// that theme to the application.
        /// </summary>
        public static string ApplicationThemeName { get; set; }
    }

    public partial class BackgroundPanel : ContentControl { }

    public partial class DropDownButton : Button
    {
        public static readonly DependencyProperty PopupContentProperty =
            DependencyProperty.Register(nameof(PopupContent), typeof(object), typeof(DropDownButton));
        public object PopupContent { get => GetValue(PopupContentProperty); set => SetValue(PopupContentProperty, value); }
    }

    public partial class SplitButton : DropDownButton { }

    // Holds change notifications back between BeginUpdate and EndUpdate, then reports one reset.
    public partial class ObservableCollectionCore<T> : System.Collections.ObjectModel.ObservableCollection<T>
    {
        public bool IsLockUpdate { get; private set; }
        public void BeginUpdate() => IsLockUpdate = true;

        public void EndUpdate()
        {
            IsLockUpdate = false;
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }

        protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            if (!IsLockUpdate) base.OnCollectionChanged(e);
        }
    }
}

namespace DevExpress.Xpf.Core.Serialization
{
    public partial class BeforeLoadLayoutEventArgs : RoutedEventArgs
    {
        public string RestoredVersion { get; set; }
        public bool Allow { get; set; } = true;
    }

    public delegate void BeforeLoadLayoutEventHandler(object sender, BeforeLoadLayoutEventArgs e);

    public static partial class DXSerializer
    {
        public static readonly DependencyProperty SerializationIDProperty =
            DependencyProperty.RegisterAttached("SerializationID", typeof(string), typeof(DXSerializer));
        public static readonly DependencyProperty LayoutVersionProperty =
            DependencyProperty.RegisterAttached("LayoutVersion", typeof(string), typeof(DXSerializer));

        public static string GetSerializationID(DependencyObject d) => (string)d.GetValue(SerializationIDProperty);
        public static string GetLayoutVersion(DependencyObject d) => (string)d.GetValue(LayoutVersionProperty);
        /// <summary>
        /// The handler is dropped in this stub, so it is never called, unlike DevExpress, which
        /// calls it before restoring a saved layout.
        /// </summary>
        public static void AddBeforeLoadLayoutHandler(DependencyObject d, BeforeLoadLayoutEventHandler handler) { }
    }
}
