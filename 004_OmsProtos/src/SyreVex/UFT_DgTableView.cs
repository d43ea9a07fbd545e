/*
 * Extends the DevExpress TableView with one of three option presets, chosen at initialization by
 * boolean flags, plus extra column-header menu items and two keyboard shortcuts. The flags are
 * read only in OnInitialized, so they must be set before it runs, for example from XAML. Ctrl+F
 * toggles the auto-filter row through cmdShowFilter, and Ctrl+Shift+F opens the grid menu under a
 * column header through cmdOpenMenu. The menu items call into ParentDataGrid and
 * EvleriaControlsStore.UFT_Actions. SelectedColumn is written when the column menu opens and read
 * later by the delete handler.
 */
using DevExpress.Xpf.Grid;
using BestFitMode = DevExpress.Xpf.Core.BestFitMode;
using DevExpress.Xpf.Bars;
using DevExpress.Mvvm.UI;
using DevExpress.Mvvm.UI.Interactivity;
using System.Windows.Controls;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using System.Collections.Generic;
using System.Windows.Controls.Primitives;

namespace SyreVex
{
    public class UFT_DgTableView : TableView
    {
        /// <summary>
        /// Stored by SetOnClearFilterCallBack and invoked by ClearFiltersBtnClick after every
        /// column's auto-filter value has been emptied.
        /// </summary>
        protected Action OnClearFilter;
        /// <summary>
        /// Invoked from UpdateAfterIncrementalSearch whenever TextSearchEngineRoot.SeachText is
        /// null or empty after the base update.
        /// </summary>
        public Action OnIncSearchFail;

        /// <summary>
        /// Registered as a dependency property with default false, so it can be bound or styled;
        /// UpdateAfterIncrementalSearch keeps it current.
        /// </summary>
        public static readonly DependencyProperty IsIncrementalSearchActiveProperty =
            DependencyProperty.Register(
                nameof(IsIncrementalSearchActive),
                typeof(bool),
            typeof(UFT_DgTableView),
                new PropertyMetadata(false)
            );

        /// <summary>
        /// Both commands are created only outside design mode, so in the designer they stay null
        /// when the key behaviors are built in OnInitialized.
        /// </summary>
        private RelayCommand cmdOpenMenu;
        private RelayCommand cmdShowFilter;
        /// <summary>
        /// Checked by ShowHideFilter; when true, Ctrl+F does nothing. The read-only preset forces
        /// it to true.
        /// </summary>
        public bool DisableFiltering { get; set; } = false;
        /// <summary>
        /// Preset precedence is SetGeneralOptions, then SetEditableOptions, then SetAsReadOnlyGrid;
        /// if none is set, only the auto-filter row and ScrollStep defaults apply.
        /// </summary>
        public bool SetGeneralOptions { get; set; } = false;
        public bool SetEditableOptions { get; set; } = false;
        public bool SetAsReadOnlyGrid { get; set; } = false;
        /// <summary>
        /// Read only by the general preset, and only when AllowDragDrop is false.
        /// </summary>
        public bool DisableRectSel { get; set; } = false;
        public bool FixedGridLine { get; set; } = false;
        public bool AllowCustomcolumn { get; set; } = false;
        public bool EnableExport { get; set; } = true;
        public string ExportFileTitle { get; set; } = string.Empty;
        /// <summary>
        /// Target of the sort, grouping, customize and column-delete actions, so it must be
        /// assigned before those menu items are clicked.
        /// </summary>
        public UFT_DataGrid ParentDataGrid { get; set; }
        /// <summary>
        /// Set when a column menu opens with AllowCustomcolumn true; DelCustomColumnBtnClick
        /// removes whatever column it holds at click time.
        /// </summary>
        public GridColumn SelectedColumn { get; set; }
        public bool IsIncrementalSearchActive
        {
            get => (bool)GetValue(IsIncrementalSearchActiveProperty);
            set => SetValue(IsIncrementalSearchActiveProperty, value);
        }
        protected override void UpdateAfterIncrementalSearch()
        {
            base.UpdateAfterIncrementalSearch();

            // True while the search text is non-empty, so a cleared search resets the flag and
            // also raises OnIncSearchFail.
            IsIncrementalSearchActive = !string.IsNullOrEmpty(TextSearchEngineRoot.SeachText);
            if (string.IsNullOrEmpty(TextSearchEngineRoot.SeachText))
            {
                OnIncSearchFail?.Invoke();
            }
        }
        public UFT_DgTableView()
        {
            if (!DesignerProperties.GetIsInDesignMode(this))
            {
                LayoutUpdated += UFT_DgTableView_LayoutUpdated;
                cmdOpenMenu = new RelayCommand(() => ShowColumnHeaderMenu());
                cmdShowFilter = new RelayCommand(() => ShowHideFilter());
            }
        }
        /// <summary>
        /// Runs after every layout pass, so a grid whose columns are all hidden shows its first
        /// column again. Example: three columns, none visible, so Columns[0] becomes visible. A
        /// null VisibleColumns makes the comparison false, and nothing changes.
        /// </summary>
        private void UFT_DgTableView_LayoutUpdated(object sender, EventArgs e)
        {
            if (VisibleColumns?.Count == 0)
            {
                if (Columns?.Count > 0)
                {
                    Columns[0].Visible = true;
                }
            }
        }
        protected override void OnInitialized(EventArgs e)
        {
            // Applied before any preset, so the filter row starts hidden even when no preset flag
            // is set.
            ShowAutoFilterRow = false;
            ScrollStep = 100;
            if (SetGeneralOptions)
            {
                AllowEditing = false;
                AllowFixedColumnMenu = true;
                NavigationStyle = GridViewNavigationStyle.Row;
                IncrementalSearchMode = IncrementalSearchMode.ColumnFilter;
                ShowAutoFilterRow = false;
                ShowGroupPanel = false;
                AutoScrollOnSorting = false;
                ExtendScrollBarToFixedColumns = true;
                ShowIndicator = false;
                AllowLeaveFocusOnTab = true;
                ShowSearchPanelMode = ShowSearchPanelMode.Never;
                ShowTotalSummary = false;
                ShowCriteriaInAutoFilterRow = true;
                // The general preset best-fits on visible rows only; the read-only preset uses all
                // rows.
                BestFitMode = BestFitMode.VisibleRows;
                VerticalScrollbarVisibility = ScrollBarVisibility.Auto;
                HorizontalScrollbarVisibility = ScrollBarVisibility.Auto;
                ShowFilterPanelMode = ShowFilterPanelMode.Never;
                AllowHorizontalScrollingVirtualization = true;
                UseOnlyCurrentColumnInIncrementalSearch = true;
                // The selection rectangle is turned on only when drag and drop is off and
                // DisableRectSel is false.
                if (AllowDragDrop == false)
                {
                    if (!DisableRectSel)
                    {
                        ShowSelectionRectangle = true;
                    }
                }
            }
            else if (SetEditableOptions)
            {
                // Differs from the general preset by cell navigation, no BestFitMode and no
                // selection rectangle; editing still stays off.
                AllowEditing = false;
                AllowFixedColumnMenu = true;
                NavigationStyle = GridViewNavigationStyle.Cell;
                IncrementalSearchMode = IncrementalSearchMode.ColumnFilter;
                ShowAutoFilterRow = false;
                ShowGroupPanel = false;
                AutoScrollOnSorting = false;
                ExtendScrollBarToFixedColumns = true;
                ShowIndicator = false;
                AllowLeaveFocusOnTab = true;
                ShowSearchPanelMode = ShowSearchPanelMode.Never;
                ShowTotalSummary = false;
                ShowCriteriaInAutoFilterRow = true;
                VerticalScrollbarVisibility = ScrollBarVisibility.Auto;
                HorizontalScrollbarVisibility = ScrollBarVisibility.Auto;
                ShowFilterPanelMode = ShowFilterPanelMode.Never;
                AllowHorizontalScrollingVirtualization = true;
                UseOnlyCurrentColumnInIncrementalSearch = true;
            }
            else if (SetAsReadOnlyGrid)
            {
                AllowColumnFiltering = false;
                AllowEditing = false;
                AllowGrouping = false;
                AllowResizing = true;
                AllowLeaveFocusOnTab = true;
                AllowSorting = true;
                BestFitMode = BestFitMode.AllRows;
                DisableFiltering = true;
                // With the column menu disabled, the Ctrl+Shift+F shortcut below is not added for
                // read-only grids.
                IsColumnMenuEnabled = false;
                SearchPanelAllowFilter = false;
                ShowAutoFilterRow = false;
                ShowGroupPanel = false;
                ShowIndicator = false;
                ShowSearchPanelMode = ShowSearchPanelMode.Never;
                ShowTotalSummary = false;
                VerticalScrollbarVisibility = ScrollBarVisibility.Auto;
                HorizontalScrollbarVisibility = ScrollBarVisibility.Auto;
                AllowHorizontalScrollingVirtualization = true;
            }
            this.ShowGridMenu += UFT_DgTableView_ShowGridMenu;

            try
            {
                // Any exception while adding behaviors is reported through the debug message
                // action, and initialization continues to the base call.
                BehaviorCollection behaviors = Interaction.GetBehaviors(this);
                if (behaviors != null)
                {
                    behaviors.Add(
                        new KeyToCommand
                        {
                            KeyGesture = new KeyGesture(Key.F, ModifierKeys.Control),
                            Command = cmdShowFilter
                        });

                    if (IsColumnMenuEnabled)
                    {
                        behaviors.Add(
                            new KeyToCommand
                            {
                                KeyGesture = new KeyGesture(Key.F, ModifierKeys.Control | ModifierKeys.Shift),
                                Command = cmdOpenMenu
                            });
                    }
                }
            }
            catch (Exception ex)
            {
                EvleriaControlsStore.UFT_Actions.NPlugShow_DebugMessage(ex);
            }
            // Runs after the presets and the behavior setup, even when that setup threw.
            base.OnInitialized(e);
        }
        private void UFT_DgTableView_ShowGridMenu(object sender, GridMenuEventArgs e)
        {
            // Only column header menus get the extra items; other menu types are left unchanged.
            if (e.MenuType == GridMenuType.Column)
            {
                BarButtonItem item = null;
                item = new BarButtonItem() { Content = "Clear All Filters" };
                item.ItemClick += ClearFiltersBtnClick;
                e.Customizations.Add(item);

                item = new BarButtonItem() { Content = "Clear All Sort" };
                item.ItemClick += ClearAllsortBtnClick;
                e.Customizations.Add(item);

                item = new BarButtonItem() { Content = "Clear Grouping" };
                item.ItemClick += ClearGroupsBtnClick;
                e.Customizations.Add(item);

                item = new BarButtonItem() { Content = "Customize" };
                item.ItemClick += Customize_colors_ItemClick;
                e.Customizations.Add(item);

                if (AllowCustomcolumn)
                {
                    item = new BarButtonItem() { Content = "Add Custom Column" };
                    item.ItemClick += AddCustomColumnBtnClick;
                    e.Customizations.Add(item);

                    // The delete item appears only when the clicked column allows the unbound
                    // expression editor, so ordinary columns cannot be deleted from this menu.
                    SelectedColumn = e.MenuInfo.Column as GridColumn;
                    if (SelectedColumn != null && SelectedColumn.AllowUnboundExpressionEditor)
                    {
                        item = new BarButtonItem() { Content = "Delete Custom Column" };
                        item.ItemClick += DelCustomColumnBtnClick;
                        e.Customizations.Add(item);
                    }
                }
            }
        }

        private void Customize_colors_ItemClick(object sender, ItemClickEventArgs e)
        {
            EvleriaControlsStore.UFT_Actions.InvokeCustomizeColorsWindow(ParentDataGrid);
        }

        private void AddCustomColumnBtnClick(object sender, ItemClickEventArgs e)
        {
            EvleriaControlsStore.UFT_Actions.InvokeCustomColumnWindow(ParentDataGrid);
        }

        private void DelCustomColumnBtnClick(object sender, ItemClickEventArgs e)
        {
            // Uses the column captured when the menu last opened.
            string Message = string.Format("Do you want to delete this Column: {0} ?", SelectedColumn.FieldName);
            // Anything other than OK from the dialog leaves the column in place.
            if ((EvleriaControlsStore.UFT_Actions.ShowMessageBoxDailog(null, "Confirmation", Message, ApiConstants.MsgBoxButtons.YES_NO)) != ApiConstants.OK)
            {
                return;
            }

            // Removes the column from ParentDataGrid's collection rather than from this view's
            // Columns.
            ParentDataGrid.Columns.Remove(SelectedColumn);
        }

        public void ClearFiltersBtnClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Empties every column's auto-filter value. Any exception, including one thrown by
                // the callback, is reported instead of propagated.
                foreach (GridColumn c in this.Columns)
                {
                    c.AutoFilterValue = string.Empty;
                }

                if (OnClearFilter != null)
                {
                    OnClearFilter();
                }
            }
            catch (Exception ex)
            {
                EvleriaControlsStore.UFT_Actions.NPlugShow_DebugMessage(ex);
            }
        }
        public void ClearAllsortBtnClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // A null ParentDataGrid surfaces here as a caught exception and is reported
                // through the debug message.
                ParentDataGrid.ClearSorting();
            }
            catch (Exception ex)
            {
                EvleriaControlsStore.UFT_Actions.NPlugShow_DebugMessage(ex);
            }
        }
        private void ClearGroupsBtnClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                ParentDataGrid.ClearGrouping();
            }
            catch (Exception ex)
            {
                EvleriaControlsStore.UFT_Actions.NPlugShow_DebugMessage(ex);
            }
        }

        private void ShowColumnHeaderMenu()
        {
            try
            {
                // Walks the visible columns in order and matches a GridColumnHeader in the visual
                // tree whose DataContext is that column. If a header is not found, the next column
                // is tried; if none is found, no menu is shown.
                if (VisibleColumns != null && VisibleColumns.Count > 0)
                {
                    foreach (var item in VisibleColumns)
                    {
                        var columnHeader = LayoutTreeHelper
                                       .GetVisualChildren(this).OfType<GridColumnHeader>()
                                       .Where(c => c.DataContext == item)
                                       .FirstOrDefault();
                        if (columnHeader != null)
                        {
                            // Placement is set before ShowPopup so the menu opens below the
                            // matched header.
                            GridMenu.Placement = PlacementMode.Bottom;
                            GridMenu.PlacementTarget = columnHeader;
                            // Shows the grid menu with column header.   
                            GridMenu.ShowPopup(columnHeader);
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                EvleriaControlsStore.UFT_Actions.NPlugShow_DebugMessage(ex);
            }
        }

        private void ShowHideFilter()
        {
            if (DisableFiltering == false)
            {
                // Each call flips the row's visibility; hiding it needs no further steps.
                ShowAutoFilterRow = !ShowAutoFilterRow;
                if (ShowAutoFilterRow && VisibleColumns != null && VisibleColumns.Count > 0)
                {
                    // Focus moves to this fixed row handle and the first visible column, then
                    // ShowEditor opens an editor there, so the user can type right after the
                    // shortcut.
                    FocusedRowHandle = -2147483646;
                    FocusedColumn = VisibleColumns[0];
                    this.ShowEditor();
                }
            }
        }

        /// <summary>
        /// Replaces any earlier callback; passing null leaves ClearFiltersBtnClick with nothing to
        /// invoke.
        /// </summary>
        public void SetOnClearFilterCallBack(Action ClearFilterAction)
        {
            OnClearFilter = ClearFilterAction;
        }
    }
}
