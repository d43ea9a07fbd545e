/*
 * Extends a DevExpress tree list view with preset option sets, keyboard shortcuts, extra
 * column-menu items and filter substitution driven by the owning grid. OnInitialized reads the
 * option flags once, so SetGeneralOptions, SetAsReadOnlyGrid and AllowCustomcolumn must be set
 * before initialization; if both option flags are true, only the general set applies. Outside
 * design mode the constructor creates the commands that OnInitialized binds to Ctrl+F and
 * Ctrl+Shift+F. Column-menu handlers act on ParentDataGrid, and the delete item relies on
 * SelectedColumn being captured when the menu was opened.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using DevExpress.Data.Filtering;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Grid;
using DevExpress.Mvvm.UI.Interactivity;
using DevExpress.Mvvm.UI;
using DevExpress.Xpf.Bars;
using ApiConstants = SyreVex.ApiConstants;

namespace SyreVex
{
    public class UFT_TgListView : TreeListView
    {
        #region Fields

        private RelayCommand cmdOpenMenu;
        private RelayCommand cmdShowFilter;

        /// <summary>
        /// Registered with a default of false; UpdateAfterIncrementalSearch rewrites it after every
        /// incremental search.
        /// </summary>
        public static readonly DependencyProperty IsIncrementalSearchActiveProperty =
            DependencyProperty.Register(
                "IsIncrementalSearchActive",
                typeof(bool),
                typeof(UFT_TgListView),
                new PropertyMetadata(
                    false
                )
            );
        #endregion

        #region Const

        #endregion

        #region Accessor
        public bool EnableExport { get; set; } = true;

        public bool IsIncrementalSearchActive
        {
            get => (bool)GetValue(IsIncrementalSearchActiveProperty);
            set => SetValue(IsIncrementalSearchActiveProperty, value);
        }

        /// <summary>
        /// When true, ShowHideFilter does nothing, so Ctrl+F cannot reveal the auto-filter row. The
        /// read-only option set turns it on.
        /// </summary>
        public bool DisableFiltering { get; set; }

        /// <summary>
        /// Read only in OnInitialized, so changing it afterwards has no effect; it takes precedence
        /// over SetAsReadOnlyGrid.
        /// </summary>
        public bool SetGeneralOptions { get; set; } = false;

        public bool SetAsReadOnlyGrid { get; set; } = false;

        /// <summary>
        /// Gates the Add and Delete Custom Column entries in the column header menu.
        /// </summary>
        public bool AllowCustomcolumn { get; set; } = false;

        /// <summary>
        /// Supplies the filter string and current column for SubstituteFilter, and is the grid
        /// whose sorting is cleared, whose columns are removed and which is passed to the customize
        /// dialogs. While null, filter substitution is skipped.
        /// </summary>
        public UFT_TreeGrid ParentDataGrid { get; set; }

        /// <summary>
        /// Written when a column menu opens with AllowCustomcolumn set, and read later by the
        /// delete handler, which removes whatever column was captured there.
        /// </summary>
        public UFT_TgColumn SelectedColumn { get; set; }
        #endregion

        #region Constructor
        public UFT_TgListView()
        {
            // In design mode the commands stay null and the layout handler is not attached, but
            // the filter-substitution handler below is subscribed in both modes.
            if (!DesignerProperties.GetIsInDesignMode(this))
            {
                LayoutUpdated += UFT_TgListView_LayoutUpdated;
                cmdOpenMenu = new RelayCommand(() =>
                {
                    ShowColumnHeaderMenu();
                });

                cmdShowFilter = new RelayCommand(() =>
                {
                    ShowHideFilter();
                });
            }
            SubstituteFilter += UFT_TgListView_SubstituteFilter;
        }
        #endregion

        #region Methods

        void UFT_TgListView_SubstituteFilter(object sender, DevExpress.Data.SubstituteFilterEventArgs e)
        {
            var gridView = sender as UFT_TgListView;

            if (gridView.ParentDataGrid == null)
                return;
            // Substitution needs a non-empty parent FilterString and a current column; otherwise
            // the filter DevExpress proposed is kept unchanged.
            if (gridView.ParentDataGrid == null || string.IsNullOrEmpty(gridView.ParentDataGrid.FilterString) || gridView.ParentDataGrid.CurrentColumn == null)
            return;

            if (e.Filter == null )           // new Column or TreeList ...
            {
                // Filter strings containing "~" are parsed and then go through
                // UFTFilterPatcher.
                if (gridView.ParentDataGrid.FilterString.Contains("~"))
            {
                    e.Filter = UFTFilterPatcher.Patch(CriteriaOperator.Parse(gridView.ParentDataGrid.FilterString));
                    }
                else
                {
                    e.Filter = CriteriaOperator.Parse(gridView.ParentDataGrid.FilterString);
                }
                return;
            }
            else
            {
                // With a proposed filter present, a "~" in either the proposed filter or the
                // parent string patches the proposed filter itself. For example, a proposed [A] =
                // 1 with a parent string containing "~" sends [A] = 1, not the parent string,
                // through the patcher. Without any "~", the proposed filter is discarded and
                // replaced by the parsed parent string.
                if (e.Filter.ToString().Contains("~") || gridView.ParentDataGrid.FilterString.Contains("~"))
                {
                    e.Filter = UFTFilterPatcher.Patch(e.Filter);
                }
                else
                {
                    e.Filter = CriteriaOperator.Parse(gridView.ParentDataGrid.FilterString);
                }
            }
        }

        protected override void UpdateAfterIncrementalSearch()
        {
            // The base call runs first so that SeachText reflects the finished search. The flag is
            // then true exactly while search text is non-empty.
            base.UpdateAfterIncrementalSearch();
            IsIncrementalSearchActive = !string.IsNullOrEmpty(TextSearchEngineRoot.SeachText);
        }

        void UFT_TgListView_LayoutUpdated(object sender, EventArgs e)
        {
            if (base.VisibleColumns?.Count == 0)
            {
                if (base.VisibleColumns?.Count > 0)
                {
                    base.VisibleColumns[0].Visible = true;
                }
            }
        }

        protected override void OnInitialized(EventArgs e)
        {
            // These two settings apply whatever option set is chosen below.
            this.ShowAutoFilterRow = false;
            this.ScrollStep = 100;

            if (SetGeneralOptions)
            {
                base.AllowEditing = false;
                base.AllowFixedColumnMenu = true;
                base.IncrementalSearchMode = IncrementalSearchMode.Disabled;
                base.ShowAutoFilterRow = false;
                base.AutoScrollOnSorting = false;
                base.VerticalScrollbarVisibility = ScrollBarVisibility.Auto;
                base.HorizontalScrollbarVisibility = ScrollBarVisibility.Auto;
                base.ExtendScrollBarToFixedColumns = true;
                base.ShowIndicator = false;
                base.AllowLeaveFocusOnTab = true;
                base.ShowSearchPanelMode = ShowSearchPanelMode.Never;
                base.ShowTotalSummary = false;
                base.ShowCriteriaInAutoFilterRow = true;
                base.ShowFilterPanelMode = ShowFilterPanelMode.Never;
                base.AllowHorizontalScrollingVirtualization = true;
                base.UseOnlyCurrentColumnInIncrementalSearch = true;
            }
            else if (SetAsReadOnlyGrid)
            {
                base.AllowColumnFiltering = false;
                base.AllowEditing = false;
                base.AllowResizing = true;
                base.AllowLeaveFocusOnTab = true;
                base.AllowSorting = true;
                base.BestFitMode = BestFitMode.AllRows;
                this.DisableFiltering = true;
                base.IsColumnMenuEnabled = false;
                base.SearchPanelAllowFilter = false;
                base.ShowAutoFilterRow = false;
                base.ShowIndicator = false;
                base.ShowSearchPanelMode = ShowSearchPanelMode.Never;
                base.ShowTotalSummary = false;
                base.AllowHorizontalScrollingVirtualization = true;
            }

            // Subscribed on each initialization, so the extra menu items appear in every column
            // header menu of this view.
            base.ShowGridMenu += UFT_TgListView_ShowGridMenu;
            try
            {
                var keyToCommands = Interaction.GetBehaviors(this);
                if (keyToCommands != null)
                {
                    keyToCommands.Add(new KeyToCommand()
                    {
                        KeyGesture = new KeyGesture(Key.F, ModifierKeys.Control),
                        Command = cmdShowFilter
                    });
                    // Read after the option sets above have been applied, so a read-only grid,
                    // which disables the column menu, never gets the Ctrl+Shift+F binding.
                    if (IsColumnMenuEnabled)
                    {
                        keyToCommands.Add(new KeyToCommand()
                        {
                            KeyGesture = new KeyGesture(Key.F, ModifierKeys.Control | ModifierKeys.Shift),
                            Command = cmdOpenMenu
                        });
                    }
                }
            }
            catch (Exception exp)
            {
                // Failures while adding the key bindings are only reported; base.OnInitialized
                // below still runs.
                EvleriaControlsStore.UFT_Actions.NPlugShow_DebugMessage(exp);
            }

            base.OnInitialized(e);
        }

        void UFT_TgListView_ShowGridMenu(object sender, GridMenuEventArgs e)
        {
            // Only column header menus are extended. Clear All Filters, Clear All Sort and
            // Customize are always added, the custom-column items only when AllowCustomcolumn is
            // set.
            if (e.MenuType == GridMenuType.Column)
            {
                BarButtonItem item = null;

                item = new BarButtonItem()
                {
                    Content = "Clear All Filters",
                };
                item.ItemClick += ClearFiltersBtnClick;
                e.Customizations.Add(item);

                item = new BarButtonItem()
                {
                    Content = "Clear All Sort",
                };
                item.ItemClick += ClearAllsortBtnClick;
                e.Customizations.Add(item);

                item = new BarButtonItem()
                {
                    Content = "Customize",
                };
                item.ItemClick += Customize_colors_ItemClick;
                e.Customizations.Add(item);

                if (AllowCustomcolumn)
                {
                    item = new BarButtonItem()
                    {
                        Content = "Add Custom Column",
                    };
                    item.ItemClick += AddCustomColumnBtnClick;
                    e.Customizations.Add(item);

                    // A column that is not a UFT_TgColumn leaves SelectedColumn null, so no delete
                    // item is offered; delete is also withheld from columns without
                    // AllowUnboundExpressionEditor.
                    SelectedColumn = e.MenuInfo.Column as UFT_TgColumn;
                    if (SelectedColumn != null && SelectedColumn.AllowUnboundExpressionEditor)
                    {
                        item = new BarButtonItem()
                        {
                            Content = "Delete Custom Column",
                        };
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

        void AddCustomColumnBtnClick(object sender, ItemClickEventArgs e)
        {
            EvleriaControlsStore.UFT_Actions.InvokeCustomColumnWindow(ParentDataGrid);
        }

        void DelCustomColumnBtnClick(object sender, ItemClickEventArgs e)
        {
            // Acts on the column captured when the menu opened, not on the currently focused
            // column.
            string message = $"Do you want to delete this Column: {SelectedColumn.FieldName} ?";
            // Only OK from the dialog counts as confirmation. Any other result leaves
            // the columns untouched.
            if (EvleriaControlsStore.UFT_Actions.ShowMessageBoxDailog(null, "Confirmation", message, ApiConstants.MsgBoxButtons.YES_NO) != ApiConstants.OK)
                return;

            // The column is removed from the parent grid's collection, not from this view.
            ParentDataGrid.Columns.Remove(SelectedColumn);
        }

        public void ClearFiltersBtnClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Only visible columns are reset, so filters on hidden columns stay in effect. Any
                // exception ends the loop silently, possibly leaving some columns still filtered.
                foreach (ColumnBase c in this.VisibleColumns)
                {
                    c.AutoFilterValue = string.Empty;
                }
            }
            catch { }
        }

        public void ClearAllsortBtnClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Sorting is cleared on the parent grid; if that grid is null or the call throws,
                // the exception is swallowed and nothing changes.
                ParentDataGrid.ClearSorting();
            }
            catch { }
        }

        void ShowColumnHeaderMenu()
        {
        }

        void ShowHideFilter()
        {
            if (!this.DisableFiltering)
            {
                // Each call flips the row; only the transition to visible moves focus below.
                this.ShowAutoFilterRow = !this.ShowAutoFilterRow;

                if (this.ShowAutoFilterRow && VisibleColumns != null && VisibleColumns.Count > 0)
                {
                    // Sets the focused row to this fixed handle value and the focused column to
                    // the first visible one, then opens an editor, so typing goes straight into
                    // that cell.
                    FocusedRowHandle = -2147483646;
                    base.FocusedColumn = VisibleColumns[0];
                    ShowEditor();

                }
            }
        }
        #endregion
    }
}
