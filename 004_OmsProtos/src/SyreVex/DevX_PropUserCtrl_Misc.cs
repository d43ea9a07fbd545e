/*
 * Extends the DevExpress property grid and supplies the row objects that drive it. Each grid reads
 * its font size, font family and gridline settings when it is built. It joins a static list, so
 * one call to ApplyFontSize restyles every grid on screen. A grid opens all nodes as it
 * initializes and refuses a saved layout older than its own layout version. SetPropColumnChooser
 * can add a context menu entry that opens a chooser window, and it installs a style whose bindings
 * read PropertyItem rows. UFT_PropGridModel builds those rows from property descriptors, a
 * property grid store and an optional template file.
 */
using DevExpress.Mvvm;
using DevExpress.Xpf.Core.Serialization;
using DevExpress.Xpf.PropertyGrid;
using SyreVex;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Controls;
using static SyreVex.ApiConstants;
using static SyreVex.ApiUtils;
using static SyreVex.EvleriaControlsStore;

namespace SyreVex
{
    /// <summary> Class to use DevExpress PropertyGridControl with more APIs
    /// * What all APIs added by us (be it in the form of function or property);
    /// * // SetPropColumnChooser implements property column chooser like datagrid column chooser
    /// * // custom expand event to expand all nodes
    /// * // ApplyFontSize static method to apply font family across all property grid control in instance map
    /// * // layout version check before loading a saved layout
    /// </summary>
    public class UFT_PropGrid : PropertyGridControl
    {
        public UFT_PropGrid()
        {
            // In the designer the constructor stops here, so no grid is added to the static list
            // and no settings or handlers are attached.
            bool isInDesignMode = System.ComponentModel.DesignerProperties.GetIsInDesignMode(this);
            if (isInDesignMode)
            {
                return;
            }
            // Instances stay in the static list while loaded, so ApplyFontSize
            // reaches every grid currently shown.
            gridInstances.Add(this);
            // A grid that is unloaded and then loaded again goes back into the list. The Contains
            // check stops the first Loaded after construction from adding it a second time.
            Loaded += (s, e) => { if (!gridInstances.Contains(this)) gridInstances.Add(this); };
            Unloaded += (s, e) => gridInstances.Remove(this);
            // Each setting is read with a second, fallback argument. The size text is then parsed
            // to a double.
            FontSize = Double.Parse(UFT_Actions.NPlug_GetSettings("PREF_FONT_SIZE", "14"));
            FontFamily = new System.Windows.Media.FontFamily(UFT_Actions.NPlug_GetSettings("PREF_FONT_FAMILY", "Segoe UI"));
            ShowGridLines = UFT_Actions.NPlug_GetSettings("PREF_GRIDLINES", true);

            CustomExpand += PropertyGridControl_CustomExpand;
            // Saved layouts now pass through BeforeLoadLayoutEvent before they are applied to this
            // grid.
            DXSerializer.AddBeforeLoadLayoutHandler(this, BeforeLoadLayoutEvent);
        }

        /// <summary>
        /// use Before load event to check layout version and restored version of layout, if current version is greater, disallow loading of layout
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BeforeLoadLayoutEvent(object sender, BeforeLoadLayoutEventArgs e)
        {
            // The version check runs only when both converted versions are above zero; otherwise
            // the layout loads as saved. Example: a current version of 2 against a saved 1.5
            // blocks the load and logs a warning, while a saved 3 against a current 2 loads.
            var layoutVersion = DXSerializer.GetLayoutVersion(this);
            var restoredVersion = GeneralConvertor.GetDoubleValue(e.RestoredVersion);
            var currVersion = GeneralConvertor.GetDoubleValue(layoutVersion);
            if ((restoredVersion > 0) && (currVersion > 0))
            {
                if(currVersion > restoredVersion)
                {
                    e.Allow = false;
                    UFT_Actions.AddLog($"{DXSerializer.GetSerializationID(this)} layout is obsolete for Version {currVersion}", String.Empty, LogMsgType.WARNING);
                }
            }
        }

        /// <summary> Apply ColumnchooserMenu to have a menuItem in the context menu to invoke Property Chooser,
        ///  if bSet is false, the custom menuitem is not added.
        /// </summary>
        /// <param name="bSet"></param>
        public void SetPropColumnChooser(bool bSet = true, object datacxt = null)
        {
            // The context is stored even when bSet is false, so a direct call to
            // InvokeColumnChooser still passes it to the chooser window.
            ChooserDataContext = datacxt;
            if (bSet)
            {
                AppendDefaultMenuItems();
            }
            // The style is applied whatever bSet is, so IsVisible and IsPropertyEnabled control
            // row visibility even without the menu entry.
            SetPropertyGridStyle();
        }

        object ChooserDataContext;

        private void AppendDefaultMenuItems()
        {
            System.Windows.Controls.MenuItem DefaultMenuItems = null;
            // An existing menu keeps its items and gets a separator before the new entry. Each
            // call with bSet true appends another separator and another entry.
            if (this.ContextMenu == null)
            {
                this.ContextMenu = new System.Windows.Controls.ContextMenu();
            }
            else
            {
                System.Windows.Controls.Separator separator = new System.Windows.Controls.Separator();
                this.ContextMenu.Items.Add(separator);
            }
            DefaultMenuItems = new System.Windows.Controls.MenuItem();
            DefaultMenuItems.Header = "Property Column Chooser";
            DefaultMenuItems.Click += DefaultMenuItemsMenuClick;
            this.ContextMenu.Items.Add(DefaultMenuItems);
        }

        /// <summary>
        /// invokes property chooser
        /// </summary>
        public void InvokeColumnChooser()
        {
            UFT_Actions.InvokePropertyColumnChooserWindow(ChooserDataContext);
        }

        private void DefaultMenuItemsMenuClick(object sender, System.Windows.RoutedEventArgs e)
        {
            // The handler reacts only to a MenuItem source whose header matches the text set in
            // AppendDefaultMenuItems.
            System.Windows.Controls.MenuItem mitemParent = e.Source as System.Windows.Controls.MenuItem;
            if (mitemParent == null)
            {
                return;
            }
            var strHeader = mitemParent.Header as string;
            if (strHeader != null && strHeader == "Property Column Chooser")
            {
                InvokeColumnChooser();
            }
        }

        /// <summary>
        /// implements the isvisible multivalue converter . refreshes the layout to show only the selected properties grid
        /// </summary>
        private void SetPropertyGridStyle()
        {

            // The bindings resolve against each definition's data item, which must carry
            // PropertyName, IsVisible and IsPropertyEnabled as PropertyItem does.
            System.Windows.Style style = new System.Windows.Style() { TargetType = typeof(PropertyDefinition) };
            style.Setters.Add(new System.Windows.Setter(PropertyDefinitionBase.PathProperty, new System.Windows.Data.Binding("PropertyName")));
            MulltiBoolToVisiblePropertyConverter mulltiBoolToVisiblePropertyConverter = new MulltiBoolToVisiblePropertyConverter();
            var binding = new System.Windows.Data.Binding("IsVisible");
            var binding1 = new System.Windows.Data.Binding("IsPropertyEnabled");
            // The converter receives the values in the order they are added here: IsVisible first,
            // then IsPropertyEnabled.
            System.Windows.Data.MultiBinding multibinding = new System.Windows.Data.MultiBinding();
            multibinding.Bindings.Add(binding);
            multibinding.Bindings.Add(binding1);
            multibinding.Converter =  mulltiBoolToVisiblePropertyConverter;
            style.Setters.Add(new System.Windows.Setter(System.Windows.UIElement.VisibilityProperty, multibinding));
            PropertyDefinitionStyle = style;

        }

        /// <summary>
        /// This list is shared by all grids and holds only those constructed or loaded outside the
        /// designer.
        /// </summary>
        static List<UFT_PropGrid> gridInstances = new List<UFT_PropGrid>();

        /// <summary>
        /// use the instance map to apply changes in font family
        /// </summary>
        /// <param name="iFontSize"></param>
        /// <param name="strFamily"></param>
        /// <param name="bShowGridlines"></param>
        public static void ApplyFontSize(int iFontSize, string strFamily, bool bShowGridlines)
        {
            // An empty or null family falls back to Segoe UI. One FontFamily object is shared by
            // every grid in the list.
            if (string.IsNullOrEmpty(strFamily)) strFamily = "Segoe UI";
            var Fontfamily = new System.Windows.Media.FontFamily(strFamily);
            foreach (var item in gridInstances)
            {
                item.FontSize = iFontSize;
                item.FontFamily = Fontfamily;
                item.ShowGridLines = bShowGridlines;
            }
        }

        /// <summary>
        /// Event to expand all the nodes dynamically
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void PropertyGridControl_CustomExpand(object sender, CustomExpandEventArgs args)
        {
            // Nodes are expanded only while the grid initializes, so later expanding or collapsing
            // by the user is left alone.
            if (args.IsInitializing) args.IsExpanded = true;
        }
    }

    /// <summary>
    /// class to be used for when the template is required apart from proepryt change event
    /// </summary>
    public class UFT_PropGridModel : ViewModelBase
    {
        /// <summary>
        /// This keeps the collection itself from appearing when a property grid shows the model.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        public ObservableCollection<PropertyItem> Properties { get; set; }

        /// <summary>
        /// When bSavenLoad is true, Properties comes from the store under PropGridID. Browsable
        /// descriptors named in hiddenColNamesList are then merged in: missing ones are added, and
        /// existing ones only get their display name refreshed. Example: with a hidden list of A
        /// and a stored list holding B, A is appended with IsVisible false. If nothing is loaded,
        /// every browsable descriptor becomes a row and is saved under PropGridID. Finally, a
        /// template can disable rows.
        /// </summary>
        protected void SetProperties(System.ComponentModel.PropertyDescriptorCollection descriptorCollection,
            string PropGridID, string strFilePath, bool bSavenLoad = true, bool bTemplate = false,
            List<string> hiddenColNamesList = null)
        {
            if (bSavenLoad)
            {
                ObservableCollection<PropertyItem> originalPropsCollection = null;
                if (hiddenColNamesList != null)
                {
                    originalPropsCollection = new ObservableCollection<PropertyItem>(
                       descriptorCollection.Cast<System.ComponentModel.PropertyDescriptor>().
                           Where(x => x.IsBrowsable == true && hiddenColNamesList!.Contains(x.Name) == true)
                           .Select(d => new PropertyItem(d.Name, d.DisplayName, d.Category, hiddenColNamesList)).ToList());
                }
                // This replaces any earlier Properties even when the store returns null, in which
                // case the list is rebuilt at the null check below.
                Properties = UFT_Actions.LoadFromPropertyGridStore(PropGridID);
                if (originalPropsCollection != null && Properties != null)
                {
                    // in between added prop should not be affected by pervious stable collection. 
                    foreach (var propItem in originalPropsCollection)
                    {
                        if (propItem != null && !string.IsNullOrEmpty(propItem.PropertyName))
                        {
                            // Names are matched exactly. An existing row keeps its IsVisible and
                            // IsPropertyEnabled values.
                            if (Properties.Any(s => s.PropertyName.Equals(propItem.PropertyName)) == false)
                                Properties.Add(propItem);
                            else
                            {
                                Properties.First(s => s.PropertyName.Equals(propItem.PropertyName)).PropDisplayName = propItem.PropDisplayName;
                            }
                        }
                    }
                }
            }
            // When bSavenLoad is false, an earlier Properties is kept and rows are built only the
            // first time.
            if (Properties == null)
            {
                Properties = new ObservableCollection<PropertyItem>(
                        descriptorCollection.Cast<System.ComponentModel.PropertyDescriptor>().
                            Where(x => x.IsBrowsable == true).
                            Select(d => new PropertyItem(d.Name, d.DisplayName, d.Category, hiddenColNamesList)).ToList());
                if (bSavenLoad)
                    UFT_Actions.AddToPropertyGridStore(PropGridID, Properties);
            }
            if (bTemplate)
            {
                List<string> tProjectViewColumnsList = UFT_Actions.Load_Prop_Template_File(strFilePath);
                if (tProjectViewColumnsList != null)
                {
                    for (int i = 0; i < Properties.Count; i++)
                    {
                        PropertyItem item = Properties[i];
                        if (item != null)
                        {
                            // Each row is enabled again first, so disabling from an earlier
                            // template does not carry over. Example: a template of A and B over
                            // rows A, B and C disables only C. A template holding only None
                            // disables every row, and an empty template leaves every row enabled.
                            item.IsPropertyEnabled = true;
                            if ((tProjectViewColumnsList.Count == 1 && tProjectViewColumnsList[0] == @"None") ||
                                (tProjectViewColumnsList.Count != 0 && tProjectViewColumnsList.Contains(item.PropertyName) == false))
                            {
                                item.IsPropertyEnabled = false;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This overload builds the rows only once and uses no store or hidden list, so every row
        /// starts visible and enabled.
        /// </summary>
        protected void SetProperties(System.ComponentModel.PropertyDescriptorCollection descriptorCollection)
        {
            if (Properties == null)
            {
                Properties = new ObservableCollection<PropertyItem>(
                    descriptorCollection.Cast<System.ComponentModel.PropertyDescriptor>().
                        Where(x => x.IsBrowsable == true).
                        Select(d => new PropertyItem(d.Name, d.DisplayName, d.Category)).ToList());
            }
        }
    }

    /// <summary>
    /// propertyItem to be bind in prop grid control and used in prop column chooser
    /// </summary>
    public class PropertyItem : ViewModelBase
    {
        public PropertyItem() { }
        /// <summary>
        /// IsVisible is false only when the name is non-empty and appears in hiddenColNamesList.
        /// IsPropertyEnabled always starts true.
        /// </summary>
        public PropertyItem(string propertyName, string DisplayName, string Category, List<string> hiddenColNamesList = null)
        {
            PropertyName = propertyName;
            PropDisplayName = DisplayName;
            CategoryName = Category;

            if(hiddenColNamesList != null && !string.IsNullOrEmpty(PropertyName) && hiddenColNamesList.Contains(PropertyName))
            {
                IsVisible = false;
            }
            else
            {
                IsVisible = true;
            }            
            IsPropertyEnabled = true;
        }

        public string PropertyName
        {
            // GetProperty and SetProperty from ViewModelBase keep the value and raise change
            // notifications, which update the grid style's bindings and the chooser.
            get { return GetProperty(() => PropertyName); }
            set { SetProperty(() => PropertyName, value); }
        }
        public bool IsVisible
        {
            get { return GetProperty(() => IsVisible); }
            set { SetProperty(() => IsVisible, value); }
        }
        public bool IsPropertyEnabled
        {
            get { return GetProperty(() => IsPropertyEnabled); }
            set { SetProperty(() => IsPropertyEnabled, value); }
        }
        public string PropDisplayName
        {
            get { return GetProperty(() => PropDisplayName); }
            set { SetProperty(() => PropDisplayName, value); }
        }
        public string CategoryName
        {
            get { return GetProperty(() => CategoryName); }
            set { SetProperty(() => CategoryName, value); }
        }
    }
}
