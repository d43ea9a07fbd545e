// Compile-only stand-in for DevExpress, which is not served by any registry.
// Members that AlgoPlugin's XAML binds (bindable grid selection, as in the real grid).
using System.Collections;
using System.Windows;

namespace DevExpress.Xpf.Grid
{
    public abstract partial class DataControlBase
    {
        public static readonly DependencyProperty CurrentItemProperty = DependencyProperty.Register(nameof(CurrentItem), typeof(object), typeof(DataControlBase),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));
        public static readonly DependencyProperty SelectedItemsProperty =
            DependencyProperty.Register(nameof(SelectedItems), typeof(IList), typeof(DataControlBase));

        protected DataControlBase() { SetCurrentValue(SelectedItemsProperty, new List<object>()); }

        public object CurrentItem { get => GetValue(CurrentItemProperty); set => SetValue(CurrentItemProperty, value); }
        public IList SelectedItems { get => (IList)GetValue(SelectedItemsProperty); set => SetValue(SelectedItemsProperty, value); }
    }
}
