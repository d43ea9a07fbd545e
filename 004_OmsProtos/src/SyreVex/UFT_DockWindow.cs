/*
 * Docking panel base type that adds Escape-to-close, close handling and static control over all
 * open panels. Each runtime instance joins a static list that is used to hide and show floating
 * panels again, to toggle floating and to send the main-window-loaded notice. Closing goes through
 * the dock controller, updates UFTFocusAssist and runs the OnDockWindowClose hook. When
 * DestroyOnClose is set and a destroy callback is registered, closing also removes the panel from
 * both lists. Subclasses react through the virtual hooks.
 */
namespace SyreVex;

using System;
using System.Windows;
using System.Windows.Input;
using System.Collections.Generic;
using System.Windows.Controls;

using DevExpress.Xpf.Layout.Core;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Editors;
using System.Windows.Media.Animation;
using DevExpress.Data;
using DevExpress.Xpf.Docking;
using System.Collections.Concurrent;

public class UFT_DockWindow : LayoutPanel
{
    public bool IsMultiInstance = false;
    #region Properties
    public bool CloseOnEsc { get; set; } = true;   
    public bool bDontRestore { get; set; } = false;
    public bool DestroyOnClose { get; set; } = false;
    public string WinCaption { get; set; }
    public DockType DefaultDockType { get; set; } = DockType.Fill;
    private static Func<UFT_DockWindow, bool> OnDestroyDocWindow { get; set; }
    #endregion

    #region Private Members
    private static List<UFT_DockWindow> hiddenWin = new List<UFT_DockWindow>();
    /// <summary>
    /// Every non-design-time instance is added here and removed only when it is destroyed on
    /// close, so the list keeps other closed windows too.
    /// </summary>
    private static List<UFT_DockWindow> winInstances = new List<UFT_DockWindow>();
    /// <summary>
    /// Read from config once by the first instance and shared by all. A non-empty value that is not
    /// "true" or "false" is treated as false.
    /// </summary>
    public static Nullable<bool> DisableEscClose = null;
    public string InstanceName = string.Empty;
    public string ModeInfo = string.Empty;
    #endregion

    #region Constructor
    public UFT_DockWindow()
    {
        // At design time the panel gets only fixed size limits, with no handlers and no list
        // registration.
        if (IsInDesignTime)
        {            
            MinHeight = 500;
            MaxHeight = 500;
            MinWidth = 800;
            MaxWidth = 1500;
        }
        else
        {
            winInstances.Add(this);

            KeyDown += UFT_DockWindow_KeyDown;
            // override autofilter keyup
            Style style = new Style { TargetType = typeof(AutoFilterRowControl) };
            // Key-ups of plus, minus and Delete in any auto-filter row inside this panel are
            // marked handled, so handlers higher up do not act on them.
            style.Setters.Add(new EventSetter(UIElement.KeyUpEvent, new KeyEventHandler(UFT_DockWindow_AutoFilter_OnKeyUp)));
            Resources.Add(typeof(AutoFilterRowControl), style);


            // The panel's close button and the Escape key both run OnCloseDockWindow.
            this.CloseCommand = new RelayCommand(() => { OnCloseDockWindow(); });
            
            if (!DisableEscClose.HasValue)            
            {
                string conf = EvleriaControlsStore.UFT_Actions.ReadConfigSetting("DSBL_ESC_CLOSE");
                DisableEscClose = !string.IsNullOrWhiteSpace(conf) && bool.TryParse(conf, out bool bDisable) && bDisable;
            }
        }
    }
    #endregion

    protected override void OnIsActiveChangedCore()
    {
        if (IsActive)
        {
            // On activation the panel is recorded in UFTFocusAssist before the base handling runs.
            UFTFocusAssist.LastActive(this);
        }

        base.OnIsActiveChangedCore();
    }

    #region Events
    private void OnCloseDockWindow()
    {
        // bLockUpdate stays true while the panel closes and for 100 ms after that, when a delayed
        // call clears it.
        UFTFocusAssist.bLockUpdate = true;
        LayoutItemsHelper.GetDockLayoutManager(this)?.DockController?.Close(this);
        UFTFocusAssist.RemoveFrmInvokeList(this);
        OnDockWindowClose();
        //re enable
        ApiUtils.ExecuteWithDelay(100, () => { UFTFocusAssist.bLockUpdate = false; });
        // Only destroyed panels leave winInstances; a plain close keeps the instance in the list.
        if (DestroyOnClose && OnDestroyDocWindow != null)
        {
            winInstances.Remove(this);
            hiddenWin.Remove(this);
            OnDestroyDocWindow(this);
        }
    }
    private void UFT_DockWindow_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.Key == Key.Escape && e.IsDown && CloseOnEsc)
        {
            // With DSBL_ESC_CLOSE set, Escape does not close a docked panel, but floating and
            // auto-hidden panels still close.
            if (DisableEscClose == true && DockItemState != DockItemState.Floating && DockItemState != DockItemState.AutoHidden)
            {
                return;
            }
            try
            {
                // Escape is left to a child grid or tree list whose incremental search is active
                // and holds keyboard focus, so the key ends the search instead of closing the
                // panel and is not marked handled.
                bool bValidTableFocus = false;
                List<UFT_DataGrid> lstGrids = ChildFinder.GetLogicalChildCollection<UFT_DataGrid>(this);
                if (lstGrids != null)
                {
                   
                    foreach (UFT_DataGrid luGrd in lstGrids)
                    {
                        if (luGrd.View is UFT_DgTableView ttV && ttV.IsIncrementalSearchActive &&
                        ttV.IsKeyboardFocusWithin)
                        {
                            bValidTableFocus = true;
                            break;
                        }
                    }
                }
                if (!bValidTableFocus)
                {
                    List<UFT_TreeGrid> lstTrees = ChildFinder.GetLogicalChildCollection<UFT_TreeGrid>(this);
                    if (lstTrees != null)
                    {                        
                        foreach(UFT_TreeGrid trGrd in lstTrees)
                        {
                            if (trGrd.View is UFT_TgListView ttV)
                            {
                                if (ttV.IsIncrementalSearchActive &&
                                    ttV.IsKeyboardFocusWithin)
                                {
                                    bValidTableFocus = true;
                                    break;
                                }
                            }                           
                        }
                    }
                }

                if (!bValidTableFocus)
                {
                    OnCloseDockWindow();
                    e.Handled = true;
                }
            }
            catch
            {
            }
        }
    }

    private void UFT_DockWindow_AutoFilter_OnKeyUp(object sender, KeyEventArgs e)
    {
        if (e.Key == Key.OemPlus || e.Key == Key.Add || e.Key == Key.OemMinus || e.Key == Key.Subtract ||  e.Key== Key.Delete)
        {
            e.Handled = true;
        }
    }
    #endregion

    #region Methods
    public virtual void OnInvokeDockWindow(object[] arrParams)
    {
        UFTFocusAssist.AddToInvokeList(this);
        // A panel that may not float but opens floating is docked when it is invoked.
        if (AllowFloat == false && DockItemState == DockItemState.Floating)
        {
            LayoutItemsHelper.GetDockLayoutManager(this)?.DockController?.Dock(this);
        }        
    }
    public virtual bool BeforeInvokeDockWindow(object[] arrParams)
    {
        return true;
    }
    public virtual void OnLayoutRestored()
    {
    }
    public virtual void OnMainWinLoadedComplete()
    {
    }
    public virtual void OnDockWindowClose()
    {
    }
    #endregion

    #region Public Methods
    /// <summary>
    /// true hides each floating panel and remembers it; false shows only the remembered panels and
    /// then forgets them. Docked panels are not touched.
    /// </summary>
    public static void ShowHideWindows(bool bVal)
    {
        if (bVal == true)
        {
            hiddenWin.Clear();
            foreach (var w in winInstances)
            {
                if (w != null && w.DockItemState == DockItemState.Floating)
                {
                    hiddenWin.Add(w);
                    w.Visibility = System.Windows.Visibility.Hidden;
                }
            }
        }
        else
        {
            if (hiddenWin.Count == 0)
            {
                return;
            }
            foreach (var w in hiddenWin)
            {
                if (w != null)
                {
                    w.Visibility = System.Windows.Visibility.Visible;
                }
            }
            hiddenWin.Clear();
        }
    }
    public static void AllowFloatWindows(bool bVal)
    {
        foreach (var w in winInstances)
        {
            if (w != null)
            {
                w.AllowFloat = bVal;
                // Turning floating off also docks panels that are visible and floating; hidden
                // floating panels stay floating.
                if (!bVal && w.Visibility == System.Windows.Visibility.Visible && w.DockItemState == DockItemState.Floating)
                {
                    LayoutItemsHelper.GetDockLayoutManager(w)?.DockController?.Dock(w);
                }
            }
        }
    }

    public static void SetOnDestroyCallBack(Func<UFT_DockWindow,bool> clBk)
    {
        OnDestroyDocWindow = clBk;
    }
    
    public static void NotifyMainWinRestored()
    {
        // A copy is walked so that hooks may create or destroy panels without changing the list
        // being iterated.
        List<UFT_DockWindow> lstIns = new List<UFT_DockWindow>(winInstances);
        foreach (var w in lstIns)
        {
            w.OnMainWinLoadedComplete();
        }
    }
    #endregion
}
