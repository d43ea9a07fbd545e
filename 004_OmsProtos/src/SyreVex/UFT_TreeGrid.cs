/*
 * Extends the DevExpress TreeListControl with per-grid colour and font customizations that persist
 * through the UFT_Actions settings store, plus export to CSV or Excel. Every live grid sits in a
 * static registry, so the static methods can push drag mode, font and gridline preferences to all
 * open grids at once. OnInitialized first applies the global font and gridline preferences, links
 * the UFT_TgListView view, and then lets LoadCustomization override them from the "COLOR_" plus
 * serialization ID record. SaveCustomization writes the same pipe-separated record that
 * LoadCustomization reads. The Set*Style methods layer new row styles on the view's current
 * RowStyle, and saved layouts from an older layout version are refused.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace SyreVex
{
    public class UFT_TreeGrid : DevExpress.Xpf.Grid.TreeListControl
    {
        /// <summary>
        /// Registry shared by all grids. The constructor adds each grid, Unloaded removes it and
        /// Loaded adds it back. SetColumnDragMode and ApplyFontSize walk it backwards.
        /// </summary>
        private static List<UFT_TreeGrid> gridInstances = new List<UFT_TreeGrid>();
        /// <summary>
        /// Set in OnInitialized only when View is a UFT_TgListView, otherwise null, which is why
        /// the static methods check it. SetforegroundStyle and SetFocusedStyle use it directly, so
        /// they expect OnInitialized to have found such a view.
        /// </summary>
        private UFT_TgListView baseTableView;
        public Brush ForegroundColor { get; set; }
        public Brush FocusedBackground { get; set; }
        /// <summary>
        /// Mirrors the stored "COLOR_&lt;id&gt;_Isdefault" flag. While true, LoadCustomization
        /// restores none of the saved colours or fonts, and SaveCustomization writes it back
        /// alongside the record.
        /// </summary>
        public bool IsDefaultApplied { get; set; } = false;
        public UFT_TreeGrid()
        {
            // Registration and handlers are skipped in the designer, so only runtime grids enter
            // the static registry.
            if (!DesignerProperties.GetIsInDesignMode(this))
            {
                gridInstances.Add(this);
                // A control can be unloaded and loaded again. Unloaded drops it from the registry,
                // so Loaded re-adds it, and the Contains check keeps the first Loaded after the
                // constructor's Add from creating a duplicate entry.
                Loaded += (s, args) => { if (!gridInstances.Contains(this)) gridInstances.Add(this); };
                Unloaded += (s, args) => gridInstances.Remove(this);
                LayoutUpdated += new EventHandler(UFT_TreeGrid_LayoutUpdated);
                DevExpress.Xpf.Core.Serialization.DXSerializer.AddBeforeLoadLayoutHandler(this, BeforeLoadLayoutEvent);
            }
        }
        /// <summary>
        /// Compares the saved layout version with the grid's current layout version as numbers.
        /// Example: saved "1.2" and current "1.5" sets Allow to false, so the stored layout is not
        /// applied and a warning is logged. An equal or newer saved version loads normally, as does
        /// a case where either value is not positive.
        /// </summary>
        private void BeforeLoadLayoutEvent(object sender, DevExpress.Xpf.Core.Serialization.BeforeLoadLayoutEventArgs e)
        {
            string strCurLayoutVersion = DevExpress.Xpf.Core.Serialization.DXSerializer.GetLayoutVersion(this);
            double dSavedAppVersion = GeneralConvertor.GetDoubleValue(e.RestoredVersion);
            double dCurAppVersion = GeneralConvertor.GetDoubleValue(strCurLayoutVersion);
            if (dSavedAppVersion <= 0 || dCurAppVersion <= 0)
                return;
            if (dCurAppVersion > dSavedAppVersion)
            {
                e.Allow = false;
                EvleriaControlsStore.UFT_Actions.AddLog($"{DevExpress.Xpf.Core.Serialization.DXSerializer.GetSerializationID(this)} layout is obsolete for Version {dCurAppVersion}", string.Empty, ApiConstants.LogMsgType.WARNING);
            }
        }
        /// <summary>
        /// Runs after each layout pass. If the view reports zero visible columns while the grid
        /// still has columns, the first column is made visible again. A null VisibleColumns
        /// compares as not equal to 0 and changes nothing.
        /// </summary>
        private void UFT_TreeGrid_LayoutUpdated(object sender, EventArgs e)
        {
            if (this.View != null)
            {
                if (this.View.VisibleColumns?.Count == 0)
                {
                    if (this.Columns?.Count > 0)
                    {
                        this.Columns[0].Visible = true;
                    }
                }
            }
        }
        /// <summary>
        /// Sets whether columns may be dragged to the drop area on every registered grid that has a
        /// UFT_TgListView. Grids without that view are skipped.
        /// </summary>
        public static void SetColumnDragMode(bool bSet)
        {
            UFT_TreeGrid grdInst = null;
            for (int i = gridInstances.Count - 1; i >= 0; i--)
            {
                grdInst = gridInstances[i];
                if (grdInst.baseTableView != null)
                {
                    grdInst.baseTableView.AllowMoveColumnToDropArea = bSet;
                }
            }
        }
        /// <summary>
        /// Order matters here: the global font preferences (defaults 14 and Segoe UI) are applied
        /// first, and LoadCustomization then runs just before base initialization so a saved
        /// per-grid record can override them.
        /// </summary>
        protected override void OnInitialized(EventArgs e)
        {
            FontSize = double.Parse(EvleriaControlsStore.UFT_Actions.NPlug_GetSettings("PREF_FONT_SIZE", "14"));
            FontFamily = new FontFamily(EvleriaControlsStore.UFT_Actions.NPlug_GetSettings("PREF_FONT_FAMILY", "Segoe UI"));
            baseTableView = this.View as UFT_TgListView;
            if (baseTableView != null)
            {
                baseTableView.ParentDataGrid = this;
                if (baseTableView.EnableExport)
                {
                    AppendDefaultMenuItems();
                }
                // One preference drives both vertical and horizontal lines. ApplyFontSize later
                // changes them together in the same way.
                bool bGridlines = EvleriaControlsStore.UFT_Actions.NPlug_GetSettings(ApiConstants.Pref_Key_GridLines, true);
                baseTableView.ShowVerticalLines = bGridlines;
                baseTableView.ShowHorizontalLines = bGridlines;
                // Column dragging to the drop area is on unless the Win_Float preference is set.
                // SetColumnDragMode can change this later.
                baseTableView.AllowMoveColumnToDropArea = !EvleriaControlsStore.UFT_Actions.NPlug_GetSettings(ApiConstants.Pref_Key_Win_Float, false);
            }
            string strGridId = DevExpress.Xpf.Core.Serialization.DXSerializer.GetSerializationID(this);
            if (!string.IsNullOrEmpty(strGridId))
            {
                // Stores a true flag under the grid's serialization ID the first time that ID is
                // seen, and does not write it again on later runs.
                if (!EvleriaControlsStore.UFT_Actions.NPlug_GetSettings(strGridId, false))
                {
                    EvleriaControlsStore.UFT_Actions.NPlug_SaveSettings(strGridId, true, false);
                }
            }
            LoadCustomization();
            base.OnInitialized(e);
        }
        /// <summary>
        /// Pulls brushes from the current DevExpress application theme. The data area takes the
        /// card background, Background takes the row background, the row foreground applies only
        /// when Tag is not "PositionBook", and the focused row colour comes from the group-row
        /// focused style. TryFindResource returns null for a missing key, which leaves the property
        /// null and skips the matching style call.
        /// </summary>
        public void ApplyDefaultStyle(bool IsMarketWatchPos = false)
        {
            Application app = Application.Current;
            DevExpress.Xpf.Grid.Themes.CardViewThemeKeyExtension headerkey = new DevExpress.Xpf.Grid.Themes.CardViewThemeKeyExtension();
            headerkey.ResourceKey = DevExpress.Xpf.Grid.Themes.CardViewThemeKeys.CardBackground;
            headerkey.ThemeName = DevExpress.Xpf.Core.ApplicationThemeHelper.ApplicationThemeName;
            this.DataAreaBackground = app.TryFindResource(headerkey) as Brush;

            DevExpress.Xpf.Grid.Themes.TableViewThemeKeyExtension datakey = new DevExpress.Xpf.Grid.Themes.TableViewThemeKeyExtension();
            datakey.ResourceKey = DevExpress.Xpf.Grid.Themes.TableViewThemeKeys.RowBackgroundStyle;
            datakey.ThemeName = DevExpress.Xpf.Core.ApplicationThemeHelper.ApplicationThemeName;
            this.Background = app.TryFindResource(datakey) as Brush;
            if (this.Tag?.ToString() != "PositionBook")
            {
                DevExpress.Xpf.Grid.Themes.TableViewThemeKeyExtension styleKey1 = new DevExpress.Xpf.Grid.Themes.TableViewThemeKeyExtension();
                styleKey1.ResourceKey = DevExpress.Xpf.Grid.Themes.TableViewThemeKeys.RowStyle;
                styleKey1.ThemeName = DevExpress.Xpf.Core.ApplicationThemeHelper.ApplicationThemeName;
                ForegroundColor = app.TryFindResource(styleKey1) as Brush;
                if (ForegroundColor != null)
                {
                    SetforegroundStyle(((SolidColorBrush)ForegroundColor).Color);
                }
            }
            DevExpress.Xpf.Grid.Themes.GroupRowThemeKeyExtension focusRowkey = new DevExpress.Xpf.Grid.Themes.GroupRowThemeKeyExtension();
            focusRowkey.ResourceKey = DevExpress.Xpf.Grid.Themes.GroupRowThemeKeys.RowFocusedStyle;
            focusRowkey.ThemeName = DevExpress.Xpf.Core.ApplicationThemeHelper.ApplicationThemeName;
            FocusedBackground = app.TryFindResource(focusRowkey) as Brush;
            if (FocusedBackground != null)
            {
                SetFocusedStyle(((SolidColorBrush)FocusedBackground).Color);
            }
        }
        /// <summary>
        /// Builds a new RowControl style based on the view's current row style, so earlier setters
        /// and triggers are kept. Calling this after SetFocusedStyle keeps the focus trigger, and
        /// each call adds one more layer to the BasedOn chain.
        /// </summary>
        public void SetforegroundStyle(Color color)
        {
            Style rowStyle = new Style(typeof(DevExpress.Xpf.Grid.RowControl));
            if (baseTableView.RowStyle != null && baseTableView.RowStyle.TargetType == typeof(DevExpress.Xpf.Grid.RowControl))
            {
                rowStyle.BasedOn = baseTableView.RowStyle;
            }
            rowStyle.Setters.Add(new Setter(Control.ForegroundProperty, new SolidColorBrush(color)));
            baseTableView.RowStyle = rowStyle;
            ForegroundColor = new SolidColorBrush(color);
        }
        /// <summary>
        /// Adds a trigger on IsFocusedRow that paints the focused row with the given colour, based
        /// on the existing row style. Non-focused rows keep their inherited background.
        /// </summary>
        public void SetFocusedStyle(Color Background)
        {
            Style rowStyle = new Style(typeof(DevExpress.Xpf.Grid.RowControl));
            if (baseTableView.RowStyle != null && baseTableView.RowStyle.TargetType == typeof(DevExpress.Xpf.Grid.RowControl))
            {
                rowStyle.BasedOn = baseTableView.RowStyle;
            }
            Trigger isFocusedTrigger = new Trigger();
            isFocusedTrigger.Property = DevExpress.Xpf.Grid.DataViewBase.IsFocusedRowProperty;
            isFocusedTrigger.Value = true;
            isFocusedTrigger.Setters.Add(new Setter(Control.BackgroundProperty, new SolidColorBrush(Background)));
            rowStyle.Triggers.Add(isFocusedTrigger);
            baseTableView.RowStyle = rowStyle;
            FocusedBackground = new SolidColorBrush(Background);
        }
        /// <summary>
        /// Record format is Background|DataAreaBackground|Foreground|Focused|FontSize|FontFamily,
        /// for example "#FFFFFFFF|#FFF0F0F0|#FF000000|#FF3399FF|14|Segoe UI". A null
        /// ForegroundColor or FocusedBackground becomes an empty field, so the six positions stay
        /// fixed.
        /// </summary>
        public void SaveCustomization(bool bReset)
        {
            string strGridId = DevExpress.Xpf.Core.Serialization.DXSerializer.GetSerializationID(this);
            if (!string.IsNullOrEmpty(strGridId))
            {
                try
                {
                    // Any exception while building or storing the string is swallowed, and the
                    // previously stored record stays as it was.
                    string strBrushes = this.Background.ToString() + "|" + this.DataAreaBackground.ToString() + "|" + ForegroundColor?.ToString() + "|" + FocusedBackground?.ToString() + "|" + this.FontSize.ToString() + "|" + this.FontFamily.ToString();
                    string strKey = "COLOR_" + strGridId;
                    EvleriaControlsStore.UFT_Actions.NPlug_SaveSettings(strKey, strBrushes, strBrushes);
                    EvleriaControlsStore.UFT_Actions.NPlug_SaveSettings(strKey + "_Isdefault", IsDefaultApplied, IsDefaultApplied);
                }
                catch
                { }
            }
        }
        /// <summary>
        /// Reads the record written by SaveCustomization and applies it field by field, by
        /// position, unless the default flag is set. At least two fields are needed for the
        /// backgrounds, and the font needs six or more. Example: the six-field sample restores both
        /// backgrounds, calls SetforegroundStyle and SetFocusedStyle, and then sets FontSize 14 and
        /// Segoe UI.
        /// </summary>
        public void LoadCustomization()
        {
            string strGridId = DevExpress.Xpf.Core.Serialization.DXSerializer.GetSerializationID(this);
            if (!string.IsNullOrEmpty(strGridId))
            {
                try
                {
                    string result = null;
                    string strKey = "COLOR_" + strGridId;
                    result = EvleriaControlsStore.UFT_Actions.NPlug_GetSettings(strKey, null);
                    IsDefaultApplied = EvleriaControlsStore.UFT_Actions.NPlug_GetSettings(strKey + "_Isdefault", false);
                    if (!string.IsNullOrEmpty(result) && !string.IsNullOrWhiteSpace(result))
                    {
                        string[] Brushes = result.Split('|');
                        if (Brushes.Length >= 2)
                        {
                            if (!IsDefaultApplied)
                            {
                                this.Background = (SolidColorBrush)new BrushConverter().ConvertFromString(Brushes[0]);
                                this.DataAreaBackground = (SolidColorBrush)new BrushConverter().ConvertFromString(Brushes[1]);
                                // An empty third field, written when ForegroundColor was null,
                                // leaves the row foreground untouched.
                                if (Brushes.Length > 2 && !string.IsNullOrEmpty(Brushes[2]))
                                {
                                    ForegroundColor = (SolidColorBrush)new BrushConverter().ConvertFromString(Brushes[2]);
                                    if (ForegroundColor != null)
                                    {
                                        // PositionBook grids keep their own foreground, matching
                                        // the same check in ApplyDefaultStyle.
                                        if (this.Tag == null || this.Tag?.ToString() != "PositionBook")
                                        {
                                            SetforegroundStyle(((SolidColorBrush)ForegroundColor)!.Color);
                                        }
                                    }
                                }
                                if (Brushes.Length > 3)
                                {
                                    FocusedBackground = (SolidColorBrush)new BrushConverter().ConvertFromString(Brushes[3]);
                                    if (FocusedBackground != null)
                                    {
                                        SetFocusedStyle(((SolidColorBrush)FocusedBackground)!.Color);
                                    }
                                }
                                if (Brushes.Length > 5)
                                {
                                    // If a conversion fails, the catch below swallows it, and any
                                    // fields already applied before the failure stay in effect.
                                    this.FontSize = double.Parse(Brushes[4]);
                                    FontFamily = new FontFamily(Brushes[5]);
                                }
                            }
                        }
                    }
                }
                catch { }
            }
        }
        /// <summary>
        /// Rewrites the saved record so it carries the font ApplyFontSize has just set. It returns
        /// without saving when there is no ID, no record, or the default flag is true, so in
        /// practice it saves only when a record exists and no "_Isdefault" flag is stored.
        /// </summary>
        private void ReplaceCustomFontSettings()
        {
            string strGridId = DevExpress.Xpf.Core.Serialization.DXSerializer.GetSerializationID(this);
            if (string.IsNullOrEmpty(strGridId))
                return;
            string strKey = "COLOR_" + strGridId;
            string result = EvleriaControlsStore.UFT_Actions.NPlug_GetSettings(strKey, null);
            IsDefaultApplied = EvleriaControlsStore.UFT_Actions.NPlug_GetSettings(strKey + "_Isdefault", false);
            if (string.IsNullOrWhiteSpace(result) || IsDefaultApplied)
                return;
            SaveCustomization(true);
        }
        /// <summary>
        /// Restores the global font preferences with the same defaults used in OnInitialized,
        /// ignoring any per-grid font in the saved record.
        /// </summary>
        public void ResetFont()
        {
            FontSize = double.Parse(EvleriaControlsStore.UFT_Actions.NPlug_GetSettings("PREF_FONT_SIZE", "14"));
            FontFamily = new FontFamily(EvleriaControlsStore.UFT_Actions.NPlug_GetSettings("PREF_FONT_FAMILY", "Segoe UI"));
        }
        /// <summary>
        /// Returns true only when the "_Isdefault" setting exists and converts to false. A missing
        /// setting, a missing ID or any exception yields false, which marks the grid as open to
        /// global font changes.
        /// </summary>
        private bool IsAnyCustomizeDone()
        {
            bool result = false;
            try
            {
                string strGridId = DevExpress.Xpf.Core.Serialization.DXSerializer.GetSerializationID(this);
                if (string.IsNullOrEmpty(strGridId))
                    return result;
                string strKey = "COLOR_" + strGridId;
                string strDefAppStatus = EvleriaControlsStore.UFT_Actions.NPlug_GetSettings(strKey + "_Isdefault", null);
                if (strDefAppStatus == null)
                    return result;
                return !GeneralConvertor.GetBoolValue(strDefAppStatus);
            }
            catch
            { }
            return result;
        }
        /// <summary>
        /// Applies the global font to every registered grid that has no saved customization and
        /// updates its stored record. Gridlines are applied to all grids that have the view,
        /// customized or not. An empty family falls back to "Segoe UI", and the single FontFamily
        /// instance is shared by all grids.
        /// </summary>
        public static void ApplyFontSize(int iFontSize, string strFamily, bool bShowGridlines)
        {
            if (string.IsNullOrEmpty(strFamily))
                strFamily = "Segoe UI";
            FontFamily fam = new FontFamily(strFamily);
            for (int i = gridInstances.Count - 1; i >= 0; i--)
            {
                UFT_TreeGrid UftGrid = gridInstances[i];
                if (!UftGrid.IsAnyCustomizeDone())
                {
                    UftGrid.FontSize = iFontSize;
                    UftGrid.FontFamily = fam;
                    UftGrid.ReplaceCustomFontSettings();
                }
                if (UftGrid.baseTableView != null)
                {
                    UftGrid.baseTableView.ShowVerticalLines = bShowGridlines;
                    UftGrid.baseTableView.ShowHorizontalLines = bShowGridlines;
                }
            }
        }
        /// <summary>
        /// Appends an "Export Data" submenu with CSV and Excel entries. An existing context menu
        /// first gets a separator. Both entries share one handler, which dispatches on header text,
        /// so headers here must match the case labels in DefaultMenuItemsClick.
        /// </summary>
        private void AppendDefaultMenuItems()
        {
            MenuItem exportParentMenuItem = new MenuItem();
            MenuItem subMenuItem = null;
            if (this.ContextMenu == null)
            {
                this.ContextMenu = new ContextMenu();
            }
            else
            {
                Separator seperator = new Separator();
                this.ContextMenu.Items.Add(seperator);
            }
            exportParentMenuItem.Header = "Export Data";
            subMenuItem = new MenuItem();
            subMenuItem.Header = "Write to CSV";
            subMenuItem.Click += DefaultMenuItemsClick;
            exportParentMenuItem.Items.Add(subMenuItem);
            subMenuItem = new MenuItem();
            subMenuItem.Header = "Write to Excel";
            subMenuItem.Click += DefaultMenuItemsClick;
            exportParentMenuItem.Items.Add(subMenuItem);
            this.ContextMenu.Items.Add(exportParentMenuItem);
        }
        private void DefaultMenuItemsClick(object sender, RoutedEventArgs e)
        {
            // The Click event routes from the clicked submenu entry, so Source is that entry
            // rather than the parent item.
            MenuItem menuItem = e.Source as MenuItem;
            if (menuItem == null)
                return;
            // Unknown headers fall through and do nothing, and no export runs when there is no
            // UFT_TgListView.
            switch (menuItem.Header as string)
            {
                case "Write to Excel":
                    if (baseTableView != null)
                        WriteToExcel();
                    break;
                case "Write to CSV":
                    if (baseTableView != null)
                        WriteToCSV();
                    break;
            }
        }
        /// <summary>
        /// Offers the default export file name from ApiUtils, then exports the view to xlsx.
        /// ShowDialog returns true only when a file is chosen, so cancelling returns before any
        /// export or prompt.
        /// </summary>
        private void WriteToExcel()
        {
            Microsoft.Win32.SaveFileDialog dlg = new Microsoft.Win32.SaveFileDialog();
            dlg.FileName = ApiUtils.GetDefExpoFileName(this);
            dlg.DefaultExt = ".xlsx";
            dlg.Title = "Export to Excel";
            dlg.Filter = "Excel Files (.xlsx)|*.xlsx";
            // Show save file dialog box and updated the view only if use has selected file else escape
            bool? result = dlg.ShowDialog();
            try
            {
                if (result == true)
                {
                    baseTableView.ExportToXlsx(dlg.FileName);
                }
                else
                    return;
                // The exported file is opened only when the dialog returns OK.
                if (EvleriaControlsStore.UFT_Actions.ShowMessageBoxDailog(null, "Confirmation", "Do you want to Open Exported File?", ApiConstants.MsgBoxButtons.YES_NO) == ApiConstants.OK)
                    ApiUtils.Safe_StartProcess(dlg.FileName);
            }
            catch { }
        }
        /// <summary>
        /// Same flow as WriteToExcel but exports the view as CSV, with its own extension, title and
        /// filter.
        /// </summary>
        private void WriteToCSV()
        {
            Microsoft.Win32.SaveFileDialog dlg = new Microsoft.Win32.SaveFileDialog();
            dlg.FileName = ApiUtils.GetDefExpoFileName(this);
            dlg.DefaultExt = ".csv";
            dlg.Title = "Export to CSV";
            dlg.Filter = "CSV Files (.csv)|*.csv";
            // Show save file dialog box and updated the view only if use has selected file else escape
            bool? result = dlg.ShowDialog();
            try
            {
                if (result == true)
                {
                    baseTableView.ExportToCsv(dlg.FileName);
                }
                else
                    return;
                // The exported file is opened only when the dialog returns OK. Export or open
                // failures are swallowed.
                if (EvleriaControlsStore.UFT_Actions.ShowMessageBoxDailog(null, "Confirmation", "Do you want to Open Exported File?", ApiConstants.MsgBoxButtons.YES_NO) == ApiConstants.OK)
                    ApiUtils.Safe_StartProcess(dlg.FileName);
            }
            catch { }
        }
    }
}
