// Compile-only stand-in for DevExpress, which is not served by any registry.
// Holds only the types and members that SyreVex and AlgoPlugin use.
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;
using System.Windows.Media;
using DevExpress.Data;
using DevExpress.Data.Filtering.Helpers;
using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Editors.Settings;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/grid", "DevExpress.Xpf.Grid")]

namespace DevExpress.Xpf.Grid
{
    public enum GridColumnUnitType { Pixel, Star }
    public enum MultiSelectMode { None, Row }
    public enum GridViewNavigationStyle { Row, Cell }
    public enum IncrementalSearchMode { Disabled, ColumnFilter }
    public enum ShowSearchPanelMode { Default, Never }
    public enum ShowFilterPanelMode { Default, Never }
    public enum GridMenuType { Column }

    public partial struct GridColumnWidth
    {
        public GridColumnWidth(double value) : this(value, GridColumnUnitType.Pixel) { }
        public GridColumnWidth(double value, GridColumnUnitType unitType) { Value = value; UnitType = unitType; }
        public double Value { get; }
        public GridColumnUnitType UnitType { get; }
        public static implicit operator GridColumnWidth(double value) => new GridColumnWidth(value);
    }

    public abstract partial class ColumnBase : FrameworkContentElement
    {
        public string FieldName { get; set; }
        public object Header { get; set; }
        public object HeaderCaption => Header ?? FieldName;
        public bool AllowUnboundExpressionEditor { get; set; }
        public ClauseType AutoFilterCriteria { get; set; }
        public object AutoFilterValue { get; set; }
        public BestFitMode BestFitMode { get; set; }
        public BindingBase Binding { get; set; }
        public BaseEditSettings EditSettings { get; set; }
        public DataTemplateSelector CellTemplateSelector { get; set; }
        public bool ReadOnly { get; set; }
        public HorizontalAlignment HorizontalHeaderContentAlignment { get; set; }
        public UnboundColumnType UnboundType { get; set; }
        public bool Visible { get; set; } = true;
        public int VisibleIndex { get; set; }
        public GridColumnWidth Width { get; set; }
    }

    public partial class GridColumn : ColumnBase { }
    public partial class GridColumnCollection : ObservableCollection<GridColumn> { }
    public partial class TreeListColumn : ColumnBase { }
    public partial class TreeListColumnCollection : ObservableCollection<TreeListColumn> { }

    public partial class RowControl : Control { }
    public partial class AutoFilterRowControl : Control { }
    public partial class GridColumnHeader : Control { }

    public partial class TextSearchEngine
    {
        public string SeachText { get; set; }
    }

    public partial class GridPopupMenu : PopupMenu { }

    public partial class GridMenuInfo
    {
        public ColumnBase Column { get; set; }
    }

    public partial class GridMenuEventArgs : RoutedEventArgs
    {
        public GridMenuType MenuType { get; set; }
        public GridMenuInfo MenuInfo { get; set; }
        public IList Customizations { get; } = new List<object>();
    }

    public delegate void GridMenuEventHandler(object sender, GridMenuEventArgs e);

    public partial class RowDoubleClickEventArgs : RoutedEventArgs { }
    public delegate void RowDoubleClickEventHandler(object sender, RowDoubleClickEventArgs e);

    public partial class PastingFromClipboardEventArgs : RoutedEventArgs { }
    public delegate void PastingFromClipboardEventHandler(object sender, PastingFromClipboardEventArgs e);

    public partial class RowData
    {
        public object Row { get; set; }
    }

    public partial class EditGridCellData
    {
        public RowData RowData { get; set; }
    }

    public partial class DataController
    {
        private readonly DataControlBase owner;
        public DataController(DataControlBase owner) { this.owner = owner; }
        /// <summary>
        /// Returns ItemsSource in its own order with no filtering or sorting, or null when it is
        /// not enumerable, unlike DevExpress, which returns the rows as filtered and sorted.
        /// </summary>
        public IList GetAllFilteredAndSortedRows() => (owner.ItemsSource as IEnumerable)?.Cast<object>().ToList();
    }

    public abstract partial class DataControlBase : Control
    {
        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.Register(nameof(ItemsSource), typeof(object), typeof(DataControlBase));
        public static readonly DependencyProperty SelectedItemProperty = DependencyProperty.Register(nameof(SelectedItem), typeof(object), typeof(DataControlBase),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        public object ItemsSource { get => GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }
        public MultiSelectMode SelectionMode { get; set; }
        public ColumnBase CurrentColumn { get; set; }
        public Brush DataAreaBackground { get; set; }
        public string FilterString { get; set; }
        /// <summary>
        /// Counts every item of ItemsSource, or 0 when it is not an IList, ignoring filtering and
        /// grouping, unlike DevExpress.
        /// </summary>
        public int VisibleRowCount => (ItemsSource as IList)?.Count ?? 0;
        /// <summary>
        /// SubstituteFilter and PastingFromClipboard are never raised by this stub.
        /// </summary>
        public event EventHandler<SubstituteFilterEventArgs> SubstituteFilter;
        public event PastingFromClipboardEventHandler PastingFromClipboard;

        public DataController DataController => new DataController(this);
        /// <summary>
        /// BeginDataUpdate and EndDataUpdate do nothing here, unlike DevExpress, which defers grid
        /// updates between them.
        /// </summary>
        public void BeginDataUpdate() { }
        public void EndDataUpdate() { }
        /// <summary>
        /// Row handles here equal list and visible indexes, since the stub has no sorting or
        /// filtering, whereas DevExpress maps them through the current sort and filter.
        /// </summary>
        public int GetRowHandleByListIndex(int listIndex) => listIndex;
        public int GetRowHandleByVisibleIndex(int visibleIndex) => visibleIndex;
        public void ClearSorting() { }
    }

    public partial class GridControl : DataControlBase
    {
        public GridColumnCollection Columns { get; } = new GridColumnCollection();
        private GridViewBase view;
        public GridViewBase View { get => view; set { view = value; if (value != null) value.DataControl = this; } }
        public void ClearGrouping() { }
        public object GetCellValue(int rowHandle, GridColumn column)
        {
            // Reads the property named by FieldName from the ItemsSource item at that index,
            // ignoring column bindings and unbound columns, unlike DevExpress; a handle out of
            // range or an unknown name gives null.
            object row = ItemsSource is IList list && rowHandle >= 0 && rowHandle < list.Count ? list[rowHandle] : null;
            return row == null || column?.FieldName == null ? null : TypeDescriptor.GetProperties(row)[column.FieldName]?.GetValue(row);
        }
    }

    public partial class TreeListControl : DataControlBase
    {
        public TreeListColumnCollection Columns { get; } = new TreeListColumnCollection();
        private TreeListView view;
        public TreeListView View { get => view; set { view = value; if (value != null) value.DataControl = this; } }
    }

    public abstract partial class DataViewBase : Control
    {
        public static readonly DependencyProperty IsFocusedRowProperty =
            DependencyProperty.RegisterAttached("IsFocusedRow", typeof(bool), typeof(DataViewBase));

        internal DataControlBase DataControl;
        public bool AllowColumnFiltering { get; set; } = true;
        public bool AllowEditing { get; set; } = true;
        public bool AllowFixedColumnMenu { get; set; }
        public bool AllowHorizontalScrollingVirtualization { get; set; }
        public bool AllowLeaveFocusOnTab { get; set; }
        public bool AllowMoveColumnToDropArea { get; set; } = true;
        public bool AllowResizing { get; set; } = true;
        public bool AllowSorting { get; set; } = true;
        public bool AutoScrollOnSorting { get; set; } = true;
        public BestFitMode BestFitMode { get; set; }
        public bool ExtendScrollBarToFixedColumns { get; set; }
        public ColumnBase FocusedColumn { get; set; }
        public int FocusedRowHandle { get; set; }
        public ScrollBarVisibility HorizontalScrollbarVisibility { get; set; }
        public ScrollBarVisibility VerticalScrollbarVisibility { get; set; }
        public IncrementalSearchMode IncrementalSearchMode { get; set; }
        public bool IsColumnMenuEnabled { get; set; } = true;
        public GridViewNavigationStyle NavigationStyle { get; set; }
        public Style RowStyle { get; set; }
        public double ScrollStep { get; set; }
        public bool SearchPanelAllowFilter { get; set; } = true;
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowCriteriaInAutoFilterRow { get; set; }
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowHorizontalLines { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public ShowSearchPanelMode ShowSearchPanelMode { get; set; }
        public bool ShowTotalSummary { get; set; }
        public bool ShowVerticalLines { get; set; } = true;
        public bool UseOnlyCurrentColumnInIncrementalSearch { get; set; }
        public GridPopupMenu GridMenu { get; } = new GridPopupMenu();
        public TextSearchEngine TextSearchEngineRoot { get; } = new TextSearchEngine();

        /// <summary>
        /// The stub never raises ShowGridMenu or SubstituteFilter.
        /// </summary>
        public event GridMenuEventHandler ShowGridMenu;
        public event EventHandler<SubstituteFilterEventArgs> SubstituteFilter;

        /// <summary>
        /// ShowEditor and both exports do nothing here, so no file is written, unlike DevExpress,
        /// which writes the grid to the given path.
        /// </summary>
        public void ShowEditor() { }
        public void ExportToCsv(string filePath) { }
        public void ExportToXlsx(string filePath) { }
        protected virtual void UpdateAfterIncrementalSearch() { }
    }

    public abstract partial class GridViewBase : DataViewBase
    {
        public bool AllowGrouping { get; set; } = true;
        public bool ShowGroupPanel { get; set; } = true;
    }

    public partial class TableView : GridViewBase
    {
        public bool AllowDragDrop { get; set; }
        public bool ShowSelectionRectangle { get; set; }
        public GridColumnCollection Columns => (DataControl as GridControl)?.Columns;
        public IList<GridColumn> VisibleColumns => Columns?.Where(c => c.Visible).ToList();
        public event RowDoubleClickEventHandler RowDoubleClick;
        /// <summary>
        /// No columns are resized in this stub.
        /// </summary>
        public void BestFitColumns() { }
    }

    public partial class CardView : GridViewBase { }

    public partial class TreeListView : DataViewBase
    {
        public IList<TreeListColumn> VisibleColumns => (DataControl as TreeListControl)?.Columns.Where(c => c.Visible).ToList();
    }
}

namespace DevExpress.Xpf.Grid.Themes
{
    public enum TableViewThemeKeys { RowStyle, RowBackgroundStyle, Foreground, HoveredRowElementActiveBackground }
    public enum CardViewThemeKeys { CardBackground, DataAreaBackgroundContent }
    public enum GroupRowThemeKeys { RowFocusedStyle, Active1BackgroundEven }

    public abstract partial class ThemeKeyExtensionBase<T>
    {
        public T ResourceKey { get; set; }
        public string ThemeName { get; set; }
    }

    public partial class TableViewThemeKeyExtension : ThemeKeyExtensionBase<TableViewThemeKeys> { }
    public partial class CardViewThemeKeyExtension : ThemeKeyExtensionBase<CardViewThemeKeys> { }
    public partial class GroupRowThemeKeyExtension : ThemeKeyExtensionBase<GroupRowThemeKeys> { }
}
