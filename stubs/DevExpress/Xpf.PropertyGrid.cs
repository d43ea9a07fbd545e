// Compile-only stand-in for DevExpress, which is not served by any registry.
// Holds only the types and members that SyreVex and AlgoPlugin use.
using System.Windows;
using System.Windows.Controls;

namespace DevExpress.Xpf.PropertyGrid
{
    public partial class CustomExpandEventArgs : RoutedEventArgs
    {
        public bool IsInitializing { get; set; }
        public bool IsExpanded { get; set; }
    }

    public delegate void CustomExpandEventHandler(object sender, CustomExpandEventArgs e);

    public abstract partial class PropertyDefinitionBase : FrameworkElement
    {
        public static readonly DependencyProperty PathProperty =
            DependencyProperty.Register("Path", typeof(string), typeof(PropertyDefinitionBase));
    }

    public partial class PropertyDefinition : PropertyDefinitionBase { }

    public partial class PropertyGridControl : Control
    {
        public Style PropertyDefinitionStyle { get; set; }
        public bool ShowGridLines { get; set; }
        public event CustomExpandEventHandler CustomExpand;
    }
}
