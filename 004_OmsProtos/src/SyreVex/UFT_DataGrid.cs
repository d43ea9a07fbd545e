/*
 * Extends the DevExpress grid with app-wide settings and per-grid persistence. Loaded runtime
 * instances are kept in a static list that the static methods walk to push font size, gridlines,
 * column drag mode and Marketwatch colors to open grids. OnInitialized applies the global font,
 * links a UFT_DgTableView view back to the grid, adds export menu items and loads a column profile
 * once per serialization ID. It then restores the colors and font that SaveCustomization stored as
 * a pipe-separated string. Row styling is stacked by wrapping the view's RowStyle; export writes
 * Excel directly or CSV from a worker thread.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using DevExpress.Data.Filtering;
using DevExpress.Xpf.Core.Serialization;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Grid.Themes;
using ApplicationThemeHelper = DevExpress.Xpf.Core.ApplicationThemeHelper;
using static SyreVex.ApiConstants;

namespace SyreVex
{
    public class UFT_DataGrid : GridControl
    {
        /// <summary>
        /// Set in OnInitialized only when View is a UFT_DgTableView. The Set*Style methods and the
        /// export path dereference it, so they need such a view.
        /// </summary>
        private UFT_DgTableView baseTableView;
        /// <summary>
        /// Shared by all grids and used without locking; the constructor and the Loaded and
        /// Unloaded handlers limit it to grids currently loaded.
        /// </summary>
        private static List<UFT_DataGrid> gridInstances = new List<UFT_DataGrid>();

        #region "Variables"
        public Brush? ForegroundColor { get; set; }
        public Brush? FocusedBackground { get; set; }
        /// <summary>
        /// True when the grid follows theme colors rather than a saved custom color set.
        /// LoadCustomization then skips saved colors, and the static Marketwatch methods use this
        /// flag to decide between reapplying theme defaults and keeping custom settings.
        /// </summary>
        public bool IsDefaultApplied { get; set; } = false;
        #endregion //Variables

        #region "Constructor"
        public UFT_DataGrid() : base()
        {
            if (!System.ComponentModel.DesignerProperties.GetIsInDesignMode(this))
            {
                // Every grid outside the designer is added to a static list that the static
                // styling, font and drag-mode methods walk. A grid leaves the list when it is
                // unloaded and rejoins it when it is loaded again.
                gridInstances.Add(this);
                this.Loaded += UFT_DataGrid_Loaded;
                this.Unloaded += UFT_DataGrid_Unloaded;
                // Lets BeforeLoadLayoutEvent block the restore of a saved layout.
                DXSerializer.AddBeforeLoadLayoutHandler(this, BeforeLoadLayoutEvent);
            }
            // Subscribed also at design time, unlike the instance-list and layout handlers above.
            this.SubstituteFilter += UFT_DataGrid_SubstituteFilter;
        }
        #endregion //Constructor

        #region "Functions"
        private void UFT_DataGrid_Loaded(object sender, RoutedEventArgs e)
        {
            // Loaded can fire again after an unload, so the Contains check keeps a grid from being
            // listed twice; the constructor has already added it before its first load.
            if (!gridInstances.Contains(this)) gridInstances.Add(this);
        }

        private void UFT_DataGrid_Unloaded(object sender, RoutedEventArgs e)
        {
            gridInstances.Remove(this);
        }

        /// <summary>
        /// Moves focus and selection to objRowData at list position index, then restores a
        /// multi-row selection. Nothing happens for a null row, a negative index or an index the
        /// grid maps to a negative handle. Any exception is swallowed.
        /// </summary>
        public void UpdateSelectedRow(object objRowData, int index, List<object> prevSelectedItems)
        {
            if (objRowData == null) { return; }
            try
            {
                if (index < 0) { return; }
                int rowHandle = base.GetRowHandleByListIndex(index);
                if (rowHandle < 0) { return; }
                // Clearing first makes the assignments below a real change even when objRowData is
                // already current.
                this.CurrentItem = null;
                this.SelectedItem = null;
                this.CurrentItem = objRowData;
                this.SelectedItem = objRowData;
                this.View.FocusedRowHandle = rowHandle;
                if (this.SelectedItems == null) { return; }
                // Example: prevSelectedItems [A, B, C] with objRowData B focuses B and adds A and
                // C back, so all three end up selected. The caller's list is changed, since B is
                // removed from it.
                if (prevSelectedItems != null && prevSelectedItems.Count > 1)
                {
                    prevSelectedItems.Remove(objRowData);
                    foreach (object selObj in prevSelectedItems)
                    {
                        this.SelectedItems.Add(selObj);
                    }
                }
                else
                {
                    // With at most one previous selection, only the focused row is made sure to be
                    // selected.
                    if (!this.SelectedItems.Contains(objRowData))
                    {
                        this.SelectedItems.Add(objRowData);
                    }
                }
            }
            catch { }
        }

        private void UFT_DataGrid_SubstituteFilter(object? sender, DevExpress.Data.SubstituteFilterEventArgs e)
        {
            try
            {
                // Fires whenever the grid decides to change its filter criteria.
                // Cast the sender as a grid control.
                GridControl? grid = sender as GridControl;

                // If the grid control and filter string is not set - do nothing.
                if (grid == null || String.IsNullOrEmpty(grid.FilterString)) return;

                // The substitute filter is available inside the SubstituteFilter event handler as e.Filter but this is not what contains the user promoted quick filters which are defined in FilterString instead.
                // If filter is set then the grid knows that the latest filter from QuickFilter Custom editee is set into that filter. However, the actual filter which need the patch is . FilterString
                // To apply an actual fix, modify e.Filter property with the value from grid.FilterString. The patch class provide the tools to convert "Custom" filter string to a proper filter.
                if (e.Filter == null)
                {
                    // It can happen that Filter has not yet been updated at the time this event is called, so we have to check both e.Filter and grid.FilterString

                    // If nothing is in the Filter, but there is something in the FilterString - we are probably working with a Custom filter.
                    if (grid.FilterString.Contains("~"))
                        e.Filter = UFTFilterPatcher.Patch(CriteriaOperator.Parse(grid.FilterString));
                    else
                        e.Filter = CriteriaOperator.Parse(grid.FilterString);
                }
                else
                {
                    // When neither side contains "~", e.Filter is replaced by the parsed
                    // FilterString, so the grid's own filter text takes precedence over the
                    // substituted one. A parse or patch exception leaves e.Filter unchanged.
                    if (e.Filter.ToString().Contains("~") || grid.FilterString.Contains("~"))
                        e.Filter = UFTFilterPatcher.Patch(e.Filter);
                    else
                        e.Filter = CriteriaOperator.Parse(grid.FilterString);
                }
            }
            catch (Exception ex) { }
        }

        /// <summary>
        /// Rejects a saved layout whose version is older than the grid's current layout version and
        /// logs a warning. Versions compare as numbers, so a current "2.1" refuses a restored "2.0"
        /// but accepts "2.1" or "3".
        /// </summary>
        void BeforeLoadLayoutEvent(object? sender, BeforeLoadLayoutEventArgs e)
        {
            string layoutVersion = DXSerializer.GetLayoutVersion(this);
            double restoredVersion = GeneralConvertor.GetDoubleValue(e.RestoredVersion);
            double currVersion = GeneralConvertor.GetDoubleValue(layoutVersion);

            // A version that converts to zero or less turns the check off, and the layout loads.
            if (restoredVersion <= 0 || currVersion <= 0) return;

            // Because versions compare as doubles, "1.10" becomes 1.1 and ranks below "1.9".
            if (currVersion > restoredVersion)
            {
                e.Allow = false;
                EvleriaControlsStore.UFT_Actions.AddLog($"{DXSerializer.GetSerializationID(this)} layout is obsolete for Version {currVersion}", String.Empty, LogMsgType.WARNING);
            }
        }

        /// <summary>
        /// The global font is set first so that LoadCustomization, which runs last, can override it
        /// with the grid's saved font. base.OnInitialized runs only after all of this.
        /// </summary>
        protected override void OnInitialized(EventArgs e)
        {
            // double.Parse uses the current culture, so the stored size must be written in that
            // culture's number format.
            base.FontSize = double.Parse(EvleriaControlsStore.UFT_Actions.NPlug_GetSettings("PREF_FONT_SIZE", "14"));
            base.FontFamily = new FontFamily(EvleriaControlsStore.UFT_Actions.NPlug_GetSettings("PREF_FONT_FAMILY", "Segoe UI"));


            // Views of other types get none of the view-level settings below.
            baseTableView = this.View as UFT_DgTableView;
            if (baseTableView != null)
            {
                baseTableView.ParentDataGrid = this;
                // EnableExport adds the Export Data submenu to this grid's context menu.
                if (baseTableView.EnableExport)
                {
                    AppendDefaultMenuItems();
                }
                if (!baseTableView.FixedGridLine)
                {
                    bool lineVisibility = EvleriaControlsStore.UFT_Actions.NPlug_GetSettings("PREF_GRIDLINES", true);
                    baseTableView.ShowVerticalLines = lineVisibility;
                    baseTableView.ShowHorizontalLines = lineVisibility;
                }
                // The stored flag is inverted: when window floating is disabled, columns cannot be
                // dragged to a drop area.
                baseTableView.AllowMoveColumnToDropArea = EvleriaControlsStore.UFT_Actions.NPlug_GetSettings("PREF_DISABLE_WIN_FLOAT", false) ? false : true;
                // SetGeneralOptions turns on multi-row selection.
                if (baseTableView.SetGeneralOptions) { base.SelectionMode= MultiSelectMode.Row; }
            }

            //Load Grid Profile From File
            string strSerializationID = DXSerializer.GetSerializationID(this);
            // The column profile is applied at most once per serialization ID. The setting keyed
            // by the ID itself records that the profile was loaded, so later starts keep the
            // user's layout.
            if (!string.IsNullOrEmpty(strSerializationID))
            {
                bool defaultprofileset = EvleriaControlsStore.UFT_Actions.NPlug_GetSettings(strSerializationID, false);
                if (!defaultprofileset)
                {
                    LoadColumnProfileFromFile(strSerializationID);
                    EvleriaControlsStore.UFT_Actions.NPlug_SaveSettings(strSerializationID, true, false);
                }
            }

            //Load Configured Styles
            LoadCustomization();
            base.OnInitialized(e);
        }

        /// <summary>
        /// Takes the backgrounds, foreground and focused color from the current theme's resources.
        /// Grids tagged "PositionBook" keep their foreground, and under the DeepBlue theme the
        /// focused-row style is not applied. The brush casts expect the theme to supply
        /// SolidColorBrush values.
        /// </summary>
        public void ApplyDefaultStyle(bool IsMarketWatchPos = false)
        {
            Application app = Application.Current;
            this.DataAreaBackground = app.TryFindResource(new CardViewThemeKeyExtension
            {
                ThemeName = ApplicationThemeHelper.ApplicationThemeName,
                ResourceKey = CardViewThemeKeys.DataAreaBackgroundContent
            }) as Brush;

            this.Background = app.TryFindResource(new TableViewThemeKeyExtension
            {
                ThemeName = ApplicationThemeHelper.ApplicationThemeName,
                ResourceKey = TableViewThemeKeys.HoveredRowElementActiveBackground
            }) as Brush;

            if (this.Tag?.ToString() != "PositionBook")
            {
                ForegroundColor = app.TryFindResource(new TableViewThemeKeyExtension
                {
                    ThemeName = ApplicationThemeHelper.ApplicationThemeName,
                    ResourceKey = TableViewThemeKeys.Foreground
                }) as Brush;
                if (ForegroundColor != null)
                {
                    SetforegroundStyle(((SolidColorBrush)ForegroundColor).Color);
                }
            }

            FocusedBackground = app.TryFindResource(new GroupRowThemeKeyExtension
            {
                ThemeName = ApplicationThemeHelper.ApplicationThemeName,
                ResourceKey = GroupRowThemeKeys.Active1BackgroundEven
            }) as Brush;
            try
            {
                if (FocusedBackground != null && ApplicationThemeHelper.ApplicationThemeName != "DeepBlue")
                {
                    SetFocusedStyle(((SolidColorBrush)FocusedBackground).Color);
                }

                //Apply if this grid is Marketwatch grid, then bind other grids default colors if custom style not applied there.
                if (IsMarketWatchPos)
                {
                    foreach (UFT_DataGrid uftab in gridInstances)
                    {
                        if (uftab.Tag?.ToString() == "MarketwatchGrid")
                        {
                            uftab.Background = this.Background;
                            uftab.DataAreaBackground = this.DataAreaBackground;
                            if (ForegroundColor != null)
                            {
                                uftab.SetforegroundStyle(((SolidColorBrush)ForegroundColor).Color);
                            }
                            if (FocusedBackground != null)
                            {
                                uftab.SetFocusedStyle(((SolidColorBrush)FocusedBackground).Color);
                                uftab.SetSelectedStyle(((SolidColorBrush)FocusedBackground).Color);
                            }
                            // Marked as default here so that ApplyColorsForMarketWatchForeground
                            // runs this method again for these grids.
                            uftab.IsDefaultApplied = true;
                            object objItemsSource = uftab.ItemsSource;
                            uftab.ItemsSource = null;
                            uftab.ItemsSource = objItemsSource;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                EvleriaControlsStore.UFT_Actions.NPlugShow_DebugMessage(ex);
            };
        }

        /// <summary>
        /// Though called on one grid, it recolors every listed Marketwatch grid. It marks them as
        /// custom (IsDefaultApplied false), so a later SaveCustomization stores these colors for
        /// LoadCustomization to restore.
        /// </summary>
        public void ApplyColorsForMarketWatch(Color Background, Color DataAreaBackground, Color Foreground, Color FocusedBackground) 
        {
            foreach (UFT_DataGrid uftab in gridInstances)
            {
                if (uftab.Tag?.ToString() == "MarketwatchGrid")
                {
                    uftab.Background = new SolidColorBrush(Background);
                    uftab.DataAreaBackground = new SolidColorBrush(DataAreaBackground);
                    uftab.SetforegroundStyle(Foreground);
                    uftab.SetFocusedStyle(FocusedBackground);
                    uftab.SetSelectedStyle(FocusedBackground);
                    uftab.IsDefaultApplied = false;
                    object objItemsSource = uftab.ItemsSource;
                    uftab.ItemsSource = null;
                    uftab.ItemsSource = objItemsSource;
                }
            }
        }

        /// <summary>
        /// Grids still on theme defaults take all colors from the theme again and so ignore
        /// Foreground; only custom Marketwatch grids get the given color. Custom grids without the
        /// Marketwatch tag are left as they are.
        /// </summary>
        public static void ApplyColorsForMarketWatchForeground(Color Foreground)
        {
            foreach (UFT_DataGrid uftab in gridInstances)
            {
                if (uftab.Tag?.ToString() == "MarketwatchGrid")
                {
                    if (uftab.IsDefaultApplied)
                    {
                        uftab.ApplyDefaultStyle(true);
                    }
                    else
                    {
                        uftab.SetforegroundStyle(Foreground);
                        object objItemsSource = uftab.ItemsSource;
                        uftab.ItemsSource = null;
                        uftab.ItemsSource = objItemsSource;
                    }
                }
                else
                {
                    if (uftab.IsDefaultApplied) uftab.ApplyDefaultStyle(false);
                }
            }
        }

        /// <summary>
        /// Each style method wraps the view's current RowControl style with BasedOn, so foreground,
        /// focused and selected layers stack instead of replacing each other. Each call adds one
        /// more layer on top.
        /// </summary>
        public void SetforegroundStyle(Color color)
        {
            Style baseStyle = new Style(typeof(RowControl));
            if (baseTableView.RowStyle != null && baseTableView.RowStyle.TargetType == typeof(RowControl))
                baseStyle.BasedOn = baseTableView.RowStyle;

            baseStyle.Setters.Add(new Setter(Control.ForegroundProperty, new SolidColorBrush(color)));
            baseTableView.RowStyle = baseStyle;
            ForegroundColor = new SolidColorBrush(color);
        }

        /// <summary>
        /// The trigger fires on the row that the view marks as focused.
        /// </summary>
        public void SetFocusedStyle(Color Background)
        {
            Style baseStyle = new Style(typeof(RowControl));
            if (baseTableView.RowStyle != null && baseTableView.RowStyle.TargetType == typeof(RowControl))
                baseStyle.BasedOn = baseTableView.RowStyle;

            Trigger addStyleTrigger = new Trigger
            {
                Property = DataViewBase.IsFocusedRowProperty,
                Value = true,
            };
            addStyleTrigger.Setters.Add(new Setter(BackgroundProperty, new SolidColorBrush(Background)));
            baseStyle.Triggers.Add(addStyleTrigger);

            baseTableView.RowStyle = baseStyle;
            FocusedBackground = new SolidColorBrush(Background);
        }
        /// <summary>
        /// Binds to the row's IsSelected. It also records the color in FocusedBackground, the field
        /// that SaveCustomization stores as the fourth value.
        /// </summary>
        public void SetSelectedStyle(Color Background)
        {
            Style baseStyle = new Style(typeof(RowControl));
            if (baseTableView.RowStyle != null && baseTableView.RowStyle.TargetType == typeof(RowControl))
                baseStyle.BasedOn = baseTableView.RowStyle;

            DataTrigger addStyleTrigger = new DataTrigger
            {
                Binding = new System.Windows.Data.Binding("IsSelected"),
                Value = true,
            };
            addStyleTrigger.Setters.Add(new Setter(BackgroundProperty, new SolidColorBrush(Background)));
            baseStyle.Triggers.Add(addStyleTrigger);

            baseTableView.RowStyle = baseStyle;
            FocusedBackground = new SolidColorBrush(Background);
        }

        /// <summary>
        /// Saves "Background|DataAreaBackground|Foreground|FocusedBackground|FontSize|FontFamily",
        /// for example "#FF1E1E1E|#FF252526|#FFFFFFFF|#FF3F3F46|14|Segoe UI". A null foreground or
        /// focused brush leaves an empty field. All Marketwatch grids share one key; other grids
        /// use "COLOR_" plus the serialization ID, and a grid without an ID saves nothing. Errors
        /// are swallowed.
        /// </summary>
        public void SaveCustomization(bool bReset)
        {
            string strSerializationID = DXSerializer.GetSerializationID(this);
            if (!string.IsNullOrEmpty(strSerializationID))
            {
                try
                {
                    // The font size is written with the current culture, which matches the
                    // double.Parse in LoadCustomization.
                    string savecustomizationlabel = this.Background.ToString() + "|" + this.DataAreaBackground.ToString()
                        + "|" + this.ForegroundColor?.ToString()
                        + "|" + this.FocusedBackground?.ToString()
                        + "|" + this.FontSize.ToString()
                        + "|" + this.FontFamily.ToString();

                    //Save coloring layout info to file
                    if (this.Tag !=null && this.Tag.ToString() == "MarketwatchGrid")
                    {
                        EvleriaControlsStore.UFT_Actions.NPlug_SaveSettings("MarketwatchGrid", savecustomizationlabel, savecustomizationlabel);
                        EvleriaControlsStore.UFT_Actions.NPlug_SaveSettings("MarketwatchGrid" + "_Isdefault", this.IsDefaultApplied, this.IsDefaultApplied);
                    }
                    else
                    {
                        string strColor = "COLOR_" + strSerializationID;
                        EvleriaControlsStore.UFT_Actions.NPlug_SaveSettings(strColor, savecustomizationlabel, savecustomizationlabel);
                        EvleriaControlsStore.UFT_Actions.NPlug_SaveSettings(strColor + "_Isdefault", this.IsDefaultApplied, this.IsDefaultApplied);
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Loads what SaveCustomization stored. Colors apply only when at least two fields exist
        /// and the grid is not marked as using defaults. An empty foreground field is skipped, and
        /// the fourth field sets both the focused and the selected row colors. The font is restored
        /// only when all six fields exist. A failure partway through is swallowed, leaving what was
        /// already applied.
        /// </summary>
        public void LoadCustomization()
        {
            string strSerializationID = DXSerializer.GetSerializationID(this);
            if (!string.IsNullOrEmpty(strSerializationID))
            {
                try
                {
                    string? custominfo = null;
                    if (this.Tag != null && this.Tag.ToString() == "MarketwatchGrid")
                    {
                        custominfo = EvleriaControlsStore.UFT_Actions.NPlug_GetSettings("MarketwatchGrid");
                        this.IsDefaultApplied = EvleriaControlsStore.UFT_Actions.NPlug_GetSettings("MarketwatchGrid" + "_Isdefault", false);
                    }
                    else
                    {
                        string strColor = "COLOR_" + strSerializationID;
                        custominfo = EvleriaControlsStore.UFT_Actions.NPlug_GetSettings(strColor);
                        this.IsDefaultApplied = EvleriaControlsStore.UFT_Actions.NPlug_GetSettings(strColor + "_Isdefault", false);
                    }

                    if (!string.IsNullOrEmpty(custominfo) && !string.IsNullOrWhiteSpace(custominfo))
                    {
                        // Example: "#FF000000|#FF101010||#FF303030|14|Segoe UI" splits into six
                        // fields. Both backgrounds apply, the empty third field skips the
                        // foreground, the fourth sets focused and selected rows, and the font
                        // becomes 14 Segoe UI.
                        string[] arrStyle = custominfo.Split('|');
                        if (arrStyle.Length >= 2 && !this.IsDefaultApplied)
                        {
                            this.Background = (SolidColorBrush)new BrushConverter().ConvertFromString(arrStyle[0]);
                            this.DataAreaBackground = (SolidColorBrush)new BrushConverter().ConvertFromString(arrStyle[1]);
                            if (arrStyle.Length > 2 && !string.IsNullOrEmpty(arrStyle[2]))
                            {
                                ForegroundColor = (SolidColorBrush)new BrushConverter().ConvertFromString(arrStyle[2]);
                                if (ForegroundColor != null)
                                {
                                    if (this.Tag == null || this.Tag?.ToString() != "PositionBook")
                                        SetforegroundStyle(((SolidColorBrush)ForegroundColor).Color);
                                }
                            }
                            if (arrStyle.Length > 3)
                            {
                                FocusedBackground = (SolidColorBrush)new BrushConverter().ConvertFromString(arrStyle[3]);
                                if (FocusedBackground != null)
                                {
                                    SetFocusedStyle(((SolidColorBrush)FocusedBackground).Color);
                                    SetSelectedStyle(((SolidColorBrush)FocusedBackground).Color);
                                }
                            }
                            //Load Font Family and Font Size if saved
                            if (arrStyle.Length > 5)
                            {
                                this.FontSize = double.Parse(arrStyle[4]);
                                this.FontFamily = new FontFamily(arrStyle[5]);
                            }
                        }
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Reloads IsDefaultApplied from settings. Then it saves the stored custom set again so
        /// that its font fields take the grid's current font; colors are read again from the live
        /// brushes. It does nothing without a serialization ID, without a stored set, or when the
        /// grid is on defaults.
        /// </summary>
        public void ReplaceCustomFontSettings()
        {
            string strSerializationID = DXSerializer.GetSerializationID(this);
            if (string.IsNullOrEmpty(strSerializationID))
                return;
            string? custominfo;
            if (this.Tag != null && this.Tag.ToString() == "MarketwatchGrid")
            {
                custominfo = EvleriaControlsStore.UFT_Actions.NPlug_GetSettings("MarketwatchGrid");
                this.IsDefaultApplied = EvleriaControlsStore.UFT_Actions.NPlug_GetSettings("MarketwatchGrid" + "_Isdefault", false);
            }
            else
            {
                string strColor = "COLOR_" + strSerializationID;
                custominfo = EvleriaControlsStore.UFT_Actions.NPlug_GetSettings(strColor);
                this.IsDefaultApplied = EvleriaControlsStore.UFT_Actions.NPlug_GetSettings(strColor + "_Isdefault", false);
            }
            // Stored text made only of whitespace counts as none.
            if (string.IsNullOrWhiteSpace(custominfo) || IsDefaultApplied)
                return;

            //Instead of replacing the existing color values, just update font settings 
            //because user can change font even if font settings not applied
            SaveCustomization(true);
        }

        /// <summary>
        /// True only when a stored _Isdefault flag exists and reads false, meaning the grid has
        /// saved custom colors. A missing flag, a missing ID or an exception gives false.
        /// </summary>
        private bool IsAnyCustomizeDone()
        {
            try
            {
                string strSerializationID = DXSerializer.GetSerializationID(this);
                if (string.IsNullOrEmpty(strSerializationID))
                    return false;

                if (this.Tag != null && this.Tag.ToString() == "MarketwatchGrid")
                {
                    string? defaultprofileset = EvleriaControlsStore.UFT_Actions.NPlug_GetSettings("MarketwatchGrid" + "_Isdefault");
                    if (defaultprofileset == null)
                        return false;
                    return !GeneralConvertor.GetBoolValue(defaultprofileset);
                }
                else
                {
                    string strColor = "COLOR_" + strSerializationID;
                    string? defaultprofileset = EvleriaControlsStore.UFT_Actions.NPlug_GetSettings(strColor + "_Isdefault");
                    if (defaultprofileset == null)
                        return false;
                    return !GeneralConvertor.GetBoolValue(defaultprofileset);
                }
            }
            catch { }
            return false;
        }

        public void ResetFont()
        {
            this.FontSize = double.Parse(EvleriaControlsStore.UFT_Actions.NPlug_GetSettings("PREF_FONT_SIZE", "14"));
            this.FontFamily = new FontFamily(EvleriaControlsStore.UFT_Actions.NPlug_GetSettings("PREF_FONT_FAMILY", "Segoe UI"));
        }

        /// <summary>
        /// Grids with saved custom colors keep their font; all others take the new size and family
        /// and then call ReplaceCustomFontSettings. Gridlines change on each listed grid whose view
        /// has FixedGridLine off. An empty family falls back to "Segoe UI".
        /// </summary>
        public static void ApplyFontSize(int iSize, string strFamily, bool bShowGridlines)
        {
            if (string.IsNullOrEmpty(strFamily))
                strFamily = "Segoe UI";

            FontFamily fam = new FontFamily(strFamily);
            foreach (UFT_DataGrid uftab in gridInstances)
            {
                if (!uftab.IsAnyCustomizeDone())
                {
                    uftab.FontSize = iSize;
                    uftab.FontFamily = fam;
                    uftab.ReplaceCustomFontSettings();
                }
                // Update visibility of default dxGrid tableview gridliness
                if (uftab.baseTableView != null && uftab.baseTableView.FixedGridLine == false)
                {
                    uftab.baseTableView.ShowVerticalLines = bShowGridlines;
                    uftab.baseTableView.ShowHorizontalLines = bShowGridlines;
                }
            }
        }

        private void AppendDefaultMenuItems()
        {
            MenuItem ExportMenuItem = new MenuItem();
            MenuItem ExportCVSItem = null;
            // If the grid already has a context menu, a separator divides its items from Export
            // Data; otherwise a new menu is created.
            if (this.ContextMenu == null)
            {
                this.ContextMenu = new ContextMenu();
            }
            else
            {
                Separator SepMenuItem = new Separator();
                this.ContextMenu.Items.Add(SepMenuItem);
            }

            ExportMenuItem.Header = "Export Data";

            ExportCVSItem = new MenuItem();
            ExportCVSItem.Header = "Write to CSV";
            ExportCVSItem.Click += DefaultMenuItemsClick;
            ExportMenuItem.Items.Add(ExportCVSItem);

            ExportCVSItem = new MenuItem();
            ExportCVSItem.Header = "Write to Excel";
            ExportCVSItem.Click += DefaultMenuItemsClick;
            ExportMenuItem.Items.Add(ExportCVSItem);

            this.ContextMenu.Items.Add(ExportMenuItem);
        }

        /// <summary>
        /// Both export items share this handler and are told apart by header text, so renaming a
        /// header means changing its case label too.
        /// </summary>
        private void DefaultMenuItemsClick(object sender, RoutedEventArgs e)
        {
            MenuItem? sourceMenuItem = e.Source as MenuItem;
            if(sourceMenuItem == null) { return; }

            string? sourceHeader = sourceMenuItem.Header as string;
            if (sourceHeader != null)
                switch (sourceHeader)
                {
                    case "Write to Excel":
                        if (this.baseTableView != null)
                        {
                            WriteToExcel();
                        }
                        break;
                    case "Write to CSV":
                        if (this.baseTableView != null)
                        {
                            WriteToCSV();
                        }
                        break;
                    default:
                        break;
                }
        }

        /// <summary>
        /// Both export paths put this title in front of the default export file name.
        /// </summary>
        public void SetFileTitle(string strTitle) 
        {
            baseTableView.ExportFileTitle = strTitle;
        }

        private void WriteToExcel()
        {
            Microsoft.Win32.SaveFileDialog dlg = new Microsoft.Win32.SaveFileDialog();
            dlg.FileName = !string.IsNullOrEmpty(this.baseTableView.ExportFileTitle) ? this.baseTableView.ExportFileTitle + ApiUtils.GetDefExpoFileName(this) : ApiUtils.GetDefExpoFileName(this);
            dlg.DefaultExt = ".xlsx";
            dlg.Title = "Export to Excel";
            dlg.Filter = "Excel Files (.xlsx)|*.xlsx";

            bool? exportedresult = dlg.ShowDialog();
            try
            {
                if (exportedresult == true)
                {
                    baseTableView.ExportToXlsx(dlg.FileName);
                }
                else
                {
                    return;
                }

                int? iResult = EvleriaControlsStore.UFT_Actions.ShowMessageBoxDailog(null, "Confirmation", "Do you want to Open Exported File?", MsgBoxButtons.YES_NO);
                // A result of OK is treated as the Yes answer from the confirmation dialog.
                if (iResult == ApiConstants.OK)
                {
                    ApiUtils.Safe_StartProcess(dlg.FileName);
                }
            }
            catch (Exception ex)
            {
                string toLog = ex.Message + "\n" + ex.StackTrace;
                EvleriaControlsStore.UFT_Actions.AddLog(toLog, "REQUEST", ApiConstants.LogMsgType.NORMAL);
            }
        }

        /// <summary>
        /// The visible columns and the visible row count are captured on the UI thread when the
        /// item is clicked; the file is then written on a separate STA thread. Rows added after the
        /// click are not written.
        /// </summary>
        private void WriteToCSV()
        {
            Microsoft.Win32.SaveFileDialog dlg = new Microsoft.Win32.SaveFileDialog();
            dlg.FileName = !string.IsNullOrEmpty(this.baseTableView.ExportFileTitle) ? this.baseTableView.ExportFileTitle + ApiUtils.GetDefExpoFileName(this) : ApiUtils.GetDefExpoFileName(this);
            dlg.DefaultExt = ".csv";
            dlg.Title = "Export to CSV";
            dlg.Filter = "CSV Files (.csv)|*.csv";

            bool? exportedresult = dlg.ShowDialog();
            try
            {
                if (exportedresult == true)
                {
                    int iColCount = 0;
                    int rowcount = 0;
                    List<GridColumn> tempVisiblecolumns = new List<GridColumn>();
                    iColCount = baseTableView.VisibleColumns.Count;
                    rowcount = this.VisibleRowCount;

                    foreach (var item in baseTableView.VisibleColumns)
                    {
                        tempVisiblecolumns.Add(item);
                    }

                    System.Threading.Thread exportTask = new System.Threading.Thread(() =>
                        ExportToCSV(dlg.FileName, tempVisiblecolumns, rowcount, iColCount, this));
                    exportTask.SetApartmentState(System.Threading.ApartmentState.STA);
                    exportTask.Start();
                }
            }
            catch (Exception ex)
            {
                string toLog = ex.Message + "\n" + ex.StackTrace;
                EvleriaControlsStore.UFT_Actions.AddLog(toLog, "REQUEST", ApiConstants.LogMsgType.NORMAL);
            }
        }

        /// <summary>
        /// Runs on the worker thread, and each read of grid columns or cells is passed to the UI
        /// thread with Dispatcher.Invoke. The whole file is built in memory and written in one
        /// WriteLine as UTF-8. The user is then asked whether to open it, and errors are logged.
        /// </summary>
        public void ExportToCSV(string filepath, IList<GridColumn> visiblecolumn, int rowcount, int iColCount, GridControl gridcontrol)
        {
            try
            {
                StringBuilder stringbuilder = new StringBuilder();
                using (System.IO.StreamWriter file = new System.IO.StreamWriter(filepath, false, Encoding.UTF8, 65536))
                {
                    int icols = 0; //column counter
                    foreach (GridColumn column in visiblecolumn)
                    {
                        // The outer icols is shared by all these header callbacks, so it counts
                        // separators across the whole header row.
                        this.Dispatcher.Invoke(() =>
                        {
                            stringbuilder.Append(column.HeaderCaption);
                            // No separator is added after the last column, so with 3 columns the
                            // header gets exactly 2 separators.
                            if (icols < iColCount - 1)
                            {
                                stringbuilder.Append(CultureInfo.CurrentCulture.TextInfo.ListSeparator);
                                icols++;
                            }
                        });
                    }
                    stringbuilder.Append("\n");
                    // i is the visible index, counted up to the row count captured at click time.
                    for (int i = 0; i < rowcount; i++)
                    {
                        this.Dispatcher.Invoke(() =>
                        {
                            int rowHandle = gridcontrol.GetRowHandleByVisibleIndex(i);
                            if (rowHandle < 0) return;
                            int icols = 0; //column counter
                            foreach (GridColumn column in visiblecolumn)
                            {
                                // The visible index i is turned into a row handle, so rows are
                                // read in display order and group rows are skipped.
                                var cellValue = gridcontrol.GetCellValue(rowHandle, column);
                                if (cellValue != null)
                                {
                                    // Example: "1,234.50" is written as "1234.50". This also keeps
                                    // values from splitting when the list separator is a comma.
                                    stringbuilder.Append(cellValue.ToString().Replace(",", String.Empty)); // To omit "," in amount fields. 
                                }
                                else
                                {
                                    stringbuilder.Append(string.Empty);
                                }
                                if (icols < iColCount - 1)
                                {
                                    // Data cells are separated by the current culture's list
                                    // separator, the same one used by the header row.
                                    stringbuilder.Append(CultureInfo.CurrentCulture.TextInfo.ListSeparator);
                                    icols++;

                                }
                            }
                            //each row in new line
                            stringbuilder.Append("\n");
                        });
                    }

                    // WriteLine adds one more newline after the last row's own newline.
                    file.WriteLine(stringbuilder);
                    file.Close();
                }

                int? iResult = EvleriaControlsStore.UFT_Actions.ShowMessageBoxDailog(null, "Confirmation", "Do you want to Open Exported File?", MsgBoxButtons.YES_NO);
                if (iResult == ApiConstants.OK)
                {
                    ApiUtils.Safe_StartProcess(filepath);
                }
            }
            catch (Exception ex)
            {
                string toLog = ex.Message + "\n" + ex.StackTrace;
                EvleriaControlsStore.UFT_Actions.AddLog(toLog, "REQUEST", ApiConstants.LogMsgType.NORMAL);
            }
        }

        /// <summary>
        /// Applies to each listed grid that has a UFT_DgTableView.
        /// </summary>
        public static void SetColumnDragMode(bool bSet) 
        {
            foreach (UFT_DataGrid uftab in gridInstances)
            {
                if (uftab.baseTableView != null)
                {
                    uftab.baseTableView.AllowMoveColumnToDropArea = bSet;
                }
            }
        }

        /// <summary>
        /// Hides all columns, then shows each profile entry that equals a column header, ordered by
        /// its position in the list. Example: ["Price", "Qty"] makes Price visible at index 0 and
        /// Qty at index 1; an unmatched name is skipped but still takes up its index. A null or
        /// empty profile leaves the columns untouched.
        /// </summary>
        public void LoadColumnProfileFromFile(string Key)
        {
            List<string>? coloumnprofile = EvleriaControlsStore.UFT_Actions.NPlug_GetColumnProfilesList(Key);
            if (coloumnprofile != null && coloumnprofile.Count > 0)
            {
                foreach (GridColumn c in Columns)
                {
                    c.Visible = false;
                }
                for (int a = 0; a < coloumnprofile.Count; a++)
                {
                    String columnone = coloumnprofile[a];
                    // The first column with that header is used; other columns with the same
                    // header stay hidden.
                    GridColumn? col = this.Columns.Where(c => c.Header?.ToString() == columnone).FirstOrDefault();
                    if (col != null)
                    {
                        col.VisibleIndex = a;
                        col.Visible = true;
                    }
                }
            }
        }
        #endregion //Functions

    }
}
