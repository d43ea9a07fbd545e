// Compile-only stand-in for DevExpress, which is not served by any registry.
// Holds only the types and members that SyreVex and AlgoPlugin use.
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace DevExpress.Xpf.Docking
{
    public enum DockItemState { Docked, Floating, AutoHidden }

    public interface IDockController
    {
        bool Close(BaseLayoutItem item);
        bool Dock(BaseLayoutItem item);
    }

    public abstract partial class BaseLayoutItem : ContentControl
    {
        public object Caption { get; set; }
        public bool AllowFloat { get; set; } = true;
        public DockItemState DockItemState { get; set; }
        public ICommand CloseCommand { get; set; }
        public bool IsInDesignTime => DesignerProperties.GetIsInDesignMode(this);

        private bool isActive;
        public bool IsActive
        {
            get => isActive;
            set { if (isActive == value) return; isActive = value; OnIsActiveChangedCore(); }
        }

        protected virtual void OnIsActiveChangedCore() { }
    }

    public partial class LayoutPanel : BaseLayoutItem { }

    public partial class DockLayoutManager : Control
    {
        /// <summary>
        /// Null unless assigned in this stub, whereas a DevExpress DockLayoutManager supplies its
        /// own controller.
        /// </summary>
        public IDockController DockController { get; set; }
    }

    public static partial class LayoutItemsHelper
    {
        public static DockLayoutManager GetDockLayoutManager(DependencyObject item)
        {
            for (DependencyObject d = item; d != null; d = LogicalTreeHelper.GetParent(d))
                if (d is DockLayoutManager manager) return manager;
            return null;
        }
    }
}

namespace DevExpress.Xpf.Layout.Core
{
    public enum DockType { None, Fill }
}
