// Compile-only stand-in for DevExpress, which is not served by any registry.
// Holds only the types and members that SyreVex and AlgoPlugin use.
using System.Windows;
using System.Windows.Controls;

namespace DevExpress.Xpf.Bars
{
    public partial class ItemClickEventArgs : RoutedEventArgs { }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public abstract partial class BarItem : FrameworkContentElement
    {
        public object Content { get; set; }
        public event ItemClickEventHandler ItemClick;
    }

    public partial class BarButtonItem : BarItem { }

    public partial class PopupMenu : ContextMenu
    {
        public void ShowPopup(UIElement control)
        {
            PlacementTarget = control;
            IsOpen = true;
        }
    }
}
