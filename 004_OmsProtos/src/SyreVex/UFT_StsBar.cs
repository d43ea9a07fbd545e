using static SyreVex.EvleriaControlsStore;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Windows;
using System.Windows.Controls;
using System;
using static SyreVex.ApiUtils;

namespace SyreVex
{
    /// <summary>
    ///The idea is to create a status bar using the grid as base and create local columns.
    ///So that the other details regarding the visuals and the user preference can be stored separately. 
    ///also the code has to make sure that the grid retains its shape and refresh to fit in the screen on every showup.
    /// * Local column for Status Bar,
    ///         * where there is an existing offset property that user can modify.
    ///              * Do not assume to overwrite the width of a column. 
    ///                  * i.e. Offset should be used to add or subtract width dynamically
    ///                         * Or else automatic width is the best way to create effect that user desires in most of the time.
    /// </summary>
    public class UFT_StsBarColdef : ColumnDefinition
    {
        /// <summary>
        /// to be used to set custom offset for the width in the binding in the xaml
        /// class width="{Binding Width .....} OffsetProp="{a static value c=in our case -5}
        /// </summary>
        public double OffsetProp
        {
            get => (double)GetValue(p_OffsetProp);
            set => SetValue(p_OffsetProp, value);
        }
        public static readonly DependencyProperty p_OffsetProp = DependencyProperty.Register("OffsetProp", typeof(double), typeof(UFT_StsBarColdef), new PropertyMetadata(default(double)));
    }

    /// <summary>
    /// Main static grid to be used, creates an instance map using the dependency property UniqueStsBarId .
    /// SetHostComponent only has to be called on constructor to initialize the grid for introducing storing facilities and context menu and show up sizing
    /// the storing uses the BarLayout.json file to write the data in.
    /// SetHostComponent is also to be called for creating a singleton object. 
    /// </summary>

    public class UFT_StsBar : Grid
    {
        public string UniqueStsBarId
        {
            get => (string)GetValue(p_UniqueStsBarId);
            set => SetValue(p_UniqueStsBarId, value);
        }

        public static readonly DependencyProperty p_UniqueStsBarId = DependencyProperty.Register("UniqueStsBarId", typeof(string), typeof(UFT_StsBar), new PropertyMetadata(""));

        public UFT_StsBar()
        {
            // The static map and settings are built only by the first status bar, so the exit
            // handler is attached and the file is read once for all instances.
            if (instanceMap == null)
            {
                Application.Current.Exit += Current_Exit;
                instanceMap = new Dictionary<string, UFT_StsBar>();
                stsBarSettings = new Dictionary<string, string>();
                try
                {
                    var strPath = UFT_Actions.GetApplicationAppDataPath();
                    if (string.IsNullOrEmpty(strPath)) return;
                    var filePath = Path.Combine(strPath, "UFT_Workspace\\BarLayout.json");
                    if (File.Exists(filePath))
                    {
                        var strTab = File.ReadAllText(filePath);
                        stsBarSettings = JsonSerializer.Deserialize<Dictionary<string, string>>(strTab);
                    }
                }
                catch (Exception ex)
                {
                    UFT_Actions.NPlugShow_DebugMessage(ex);
                }
                // A missing, empty or unreadable file leaves an empty dictionary, so later lookups
                // never meet null.
                if (stsBarSettings == null) stsBarSettings = new Dictionary<string, string>();
            }
        }
        bool bOnce = false;

        /// <summary>
        /// For contextmenu to be visisble in the first load, the content host should notify the Ft_StsBar history through this method.
        /// </summary>
        /// <param name="objHost"></param>
        public void SetHostComponent(object objHost)
        {
            UFT_DockWindow host = objHost as UFT_DockWindow;
            if (host != null)
            {
                host.Loaded += DockWin_Loaded;
            }
            else
            {
                WindowBase hostWin = objHost as WindowBase;
                if (hostWin != null)
                {
                    hostWin.Loaded += Win_Loaded;
                }
            }

            // A bar without an id, or with an id already registered, gets neither saved widths nor
            // the context menu; its host still gets the Loaded handler above.
            if (string.IsNullOrWhiteSpace(UniqueStsBarId)) return;
            if (instanceMap.ContainsKey(UniqueStsBarId))
            {
                return;
            }
            instanceMap.Add(UniqueStsBarId, this);
            LoadSettings();
            var contextMenuItem = new MenuItem();
            ContextMenu = new ContextMenu();
            contextMenuItem.Header = "Fit to screen";
            contextMenuItem.Click += OnMenuBestFitClick;
            ContextMenu.Items.Add(contextMenuItem);
        }

        /// <summary>
        /// when the wimdow is loaded, make sure that the columns are placed systematically  
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Win_Loaded(object sender, RoutedEventArgs e)
        {
            // Only fits the columns when no width is saved for this bar, and only on the first
            // Loaded, so a reloaded window keeps what the user set.
            if (bOnce == false && stsBarSettings.ContainsKey(UniqueStsBarId) == false) // to make sure the user preference is only loaded once in the context
            {
                bOnce = true;
                // The fit is delayed 300 ms so the window has been laid out and GetVisibleWidth
                // reads a real width rather than zero.
                ExecuteWithDelay(300, () =>
                {
                    LoadDefault();
                });
            }
        }

        /// <summary>
        /// dock win load event, as there can be dependent windows that can be opened before host loading (for example,Docklayout's xaml deps loads more than grid for a moment
        /// if the window's loadedevent is used, it will be loaded before the root host in which its located, so, docking event will be used. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DockWin_Loaded(object sender, RoutedEventArgs e)
        {
            // Same rule as Win_Loaded, but without the delay, because the dock window is loaded
            // after its root host.
            if (bOnce == false && stsBarSettings.ContainsKey(UniqueStsBarId) == false) // to make sure the user preference is only loaded once in the context
            {
                bOnce = true;
                LoadDefault();
            }
        }

        private static Dictionary<string, UFT_StsBar> instanceMap;
        private static Dictionary<string, string> stsBarSettings; // if string.empty it will get over written for width settings.

        /// <summary>
        /// creates the json file that will be updated with user defined settings at window or app closing
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Current_Exit(object sender, ExitEventArgs e)
        {
            try
            {
                foreach (var item in instanceMap)
                {
                    string colStr = "";
                    double dTotalWidth = 0;
                    foreach (var g in item.Value.ColumnDefinitions)
                    {
                        if (g.Tag != null)
                        {
                            dTotalWidth += g.ActualWidth;
                            // Each tagged column is stored as ",Tag|width" with two decimals, so
                            // the string starts with an empty field that LoadSettings skips.
                            colStr += $",{g.Tag}|{g.ActualWidth.ToString("F2", System.Globalization.CultureInfo.InvariantCulture)}";
                        }
                    }

                    // Bars whose tagged columns total zero width, for example never shown, keep
                    // their earlier saved entry.
                    if (dTotalWidth <= 0) continue;
                    if (!stsBarSettings.ContainsKey(item.Value.UniqueStsBarId))
                    {
                        stsBarSettings.Add(item.Value.UniqueStsBarId, colStr);
                    }
                    else
                    {
                        stsBarSettings[item.Value.UniqueStsBarId] = colStr;
                    }
                }
                var strPath = UFT_Actions.GetApplicationAppDataPath();
                if (string.IsNullOrEmpty(strPath)) return;
                // Nothing is written when no bar has any stored widths, so an existing file is not
                // overwritten with an empty map.
                if (stsBarSettings.Count == 0) return;
                File.WriteAllText(Path.Combine(strPath, "UFT_Workspace\\BarLayout.json"), JsonSerializer.Serialize(stsBarSettings));
            }
            catch (Exception ex)
            {
                UFT_Actions.NPlugShow_DebugMessage(ex);
            }
        }

        /// <summary>
        /// initializes host component
        /// </summary>
        /// <param name="e"></param>
        protected override void OnInitialized(EventArgs e)
        {
            base.OnInitialized(e);
        }

        /// <summary>
        /// always fit concept as mentioned in method:LoadDefault. When executed, it will be fit to current size.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnMenuBestFitClick(object sender, RoutedEventArgs e)
        {
            LoadDefault();
        }

        /// <summary>
        /// loads the stored column widths of this status bar from the user settings.
        /// </summary>
        private void LoadSettings()
        {
            if (stsBarSettings.ContainsKey(UniqueStsBarId) == false)
            {
                return;
            }

            var str = stsBarSettings[UniqueStsBarId];
            if (string.IsNullOrEmpty(str))
            {
                return;
            }
            try
            {
                var strArr = str.Split(',');
                if (strArr == null || strArr.Length == 0)
                {
                    return;
                }
                var dictVal = new Dictionary<string, double>();
                foreach (var item in strArr)
                {
                    var xArr = item.Split('|');
                    if (xArr != null && xArr.Length == 2)
                    {
                        // A tag repeated in the string makes Add throw, and the empty catch then
                        // leaves every column of this bar as it was.
                        // Widths are saved in the invariant culture, so they are read back the same way.
                        double.TryParse(xArr[1], System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out double dWidth);
                        dictVal.Add(xArr[0], dWidth);
                    }
                }

                foreach (var item in ColumnDefinitions)
                {
                    if (item.Tag != null && dictVal.ContainsKey(item.Tag.ToString()))
                    {
                        item.Width = new GridLength(dictVal[item.Tag.ToString()]);
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// loads default widths,
        /// dInitWidth passed through calculation can be negative or less than 0, in that case nothing is changed.
        /// </summary>
        /// <param name="dInitWidth"></param>
        private void LoadDefault(double dInitWidth = 0)
        {
            try
            {
                if (dInitWidth == 0)
                {
                    var visibleWith = GetVisibleWidth(this);
                    int iTagCount = 0;
                    int iSpillCount = 0;
                    foreach (var item in ColumnDefinitions)
                    {
                        if (item.Tag == null) iSpillCount++;
                        else iTagCount++;
                    }
                    // No tagged column leaves iTagCount at 0, so nothing is resized; a zero
                    // or negative visible width also stops here.
                    if (visibleWith <= 0 || iTagCount == 0)
                        return;
                    // Width per tagged column is the visible width divided by the tagged
                    // count. Example: 900 wide, 4 tagged and
                    // 2 untagged columns gives 900/4 = 225, then 225 - 4 - 10 = 211.
                    dInitWidth = (visibleWith / iTagCount);
                    dInitWidth -= (iSpillCount * 2);
                    dInitWidth -= 10; //shades
                    if (dInitWidth <= 0) return;
                    // The cast in this loop throws when a column is not a UFT_StsBarColdef, and
                    // the empty catch below then drops the rest of the fit.
                    foreach (UFT_StsBarColdef item in ColumnDefinitions)
                    {
                        if (item.Tag != null)
                        {
                            // OffsetProp is added to the shared width rather than replacing it, so
                            // one column can be made narrower or wider than the others; a sum
                            // below zero leaves that column unchanged.
                            var i = dInitWidth + item.OffsetProp;
                            if (i >= 0) item.Width = new GridLength(i);
                        }
                    }
                }
                else
                {
                    // With an explicit width, a bar that already has saved widths keeps them.
                    if (stsBarSettings.ContainsKey(UniqueStsBarId)) return;
                    foreach (UFT_StsBarColdef item in ColumnDefinitions)
                    {
                        if (item.Tag != null)
                        {
                            var i = dInitWidth + item.OffsetProp;
                            if (i >= 0)
                                item.Width = new GridLength(i);
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// debugged on the  go to catch up the window screen consideration.
        /// </summary>
        /// <param name="element"></param>
        /// <returns></returns>
        private double GetVisibleWidth(FrameworkElement element)
        {
            try
            {
                // The layout clip is used when the bar is clipped by its parent, so the fit
                // matches what is on screen; without a clip the full ActualWidth is used.
                var clipGeometry = System.Windows.Controls.Primitives.LayoutInformation.GetLayoutClip(element);
                var clipBounds = clipGeometry?.Bounds;
                if (clipBounds == null)
                {
                    return element.ActualWidth;
                }
                return clipBounds.Value.Width;
            }
            catch
            {
                // A zero width makes LoadDefault return without changing anything.
                return 0;
            }
        }
    }
}
