/*
 * Lets the user pick an entity type (accounts, dealers or family), type into a search box and
 * choose an id from a grid of matching ids. The code-behind waits for a 300 ms pause in typing
 * before asking the database for matches. It keeps grid focus in step with the view model's
 * selected id, and passes a keystroke from a failed grid incremental search over to the search
 * box. The view model owns the type choices, the current EntityType and the filtered list; setting
 * selectedEntityType requests ids, resets the search and reloads the list. Owners plug in through
 * the double-click and change-entity callbacks.
 */
namespace SyreVex;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Layout.Core;
using System;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.LayoutControl;
using DevExpress.Xpf.Bars;



public partial class NP_ETypesViewer : UserControl
{
    public NP_ETypesViewerViewModel vModel;
    public delegate void RowDoubleClickCallback(ApiConstants.EntityType entityType, string entityId);
    /// <summary>
    /// Set through SetRowDoubleClickHandler. It is invoked with the current entity type and
    /// selected id, both on a row double-click and by the view model's cmdSelect command.
    /// </summary>
    public RowDoubleClickCallback dblClkEvent = null;


    /// <summary>
    /// Delays the search until typing pauses: each edit restarts this 300 ms timer, and only its
    /// tick runs the database query.
    /// </summary>
    protected System.Windows.Threading.DispatcherTimer searchTimer;
    /// <summary>
    /// True only while ResetSearch clears the box, so that programmatic clear schedules no query.
    /// </summary>
    private bool bDisableSearch = false;

    public NP_ETypesViewer()
    {
        // Account and dealer ids are requested before the view model exists; the view model's
        // constructor then selects "Accounts", which requests account ids again.
        EvleriaControlsStore.UFT_Actions.GetAccountIds();
        EvleriaControlsStore.UFT_Actions.GetDealerIds();

        InitializeComponent();
        // The view model's constructor runs the Accounts selection before targetCtrl and
        // refClientDb are set. That first pass therefore skips ResetSearch and falls back to
        // EvleriaControlsStore.UFT_Db; the two setters below set both references for later
        // changes.
        vModel = new NP_ETypesViewerViewModel(this);
        DataContext = vModel;
        vModel.SetTargetCtrl(this);
        vModel.SetTargetDbRef(EvleriaControlsStore.UFT_Db);

        searchTimer = new System.Windows.Threading.DispatcherTimer();
        searchTimer.Interval = TimeSpan.FromMilliseconds(300);
        searchTimer.Tick += tickSearchEvent;

        // When incremental search in the grid finds no match, the last keystroke is passed to the
        // search box.
        tblEntity.OnIncSearchFail = new Action(() => { IncreSearchFail(); });
    }

    string strLastKey = string.Empty;
    /// <summary>
    /// Moves the key last recorded by tblEntity_PreviewKeyDown into the search box, focuses the box
    /// and puts the caret after the text, so typing continues there. For example, pressing "7" with
    /// no matching row leaves "7" in the box with the caret at index 1. Does nothing when the last
    /// key was not a recorded letter or digit.
    /// </summary>
    private void IncreSearchFail()
    {
        if (string.IsNullOrEmpty(strLastKey))
        {
            return;
        }
        entitySearch.Text = strLastKey;
        FocusManager.SetFocusedElement(this, entitySearch);
        Keyboard.Focus(entitySearch);
        entitySearch.CaretIndex = strLastKey.Length;
    }

    internal void SetContextMenu(ContextMenu cMenu, object datacontext)
    {
        if (cMenu == null)
        {
            return;
        }
        uiEntity.ContextMenu = cMenu;
        uiEntity.ContextMenu.DataContext = datacontext;
    }

    public void SetRowDoubleClickHandler(RowDoubleClickCallback callback)
    {
        dblClkEvent = callback;
    }

    private void UFT_DgTableView_RowDoubleClick(object sender, RowDoubleClickEventArgs e)
    {
        dblClkEvent?.Invoke(vModel.CurentityType, vModel.SelectedEntity);
    }

    /// <summary>
    /// Reports both the current type and the selected id through ref parameters; the overload below
    /// returns only the id.
    /// </summary>
    public void GetCurrentEntity(ref ApiConstants.EntityType entityType, ref string strEntityId)
    {
        entityType = vModel.CurentityType;
        strEntityId = vModel.SelectedEntity;
    }

    internal string GetCurrentEntity()
    {
        return vModel.SelectedEntity;
    }

    public ObservableCollection<string> GetAllEntity()
    {
        return vModel.GetAllEntity();
    }

    internal void EnableEntityList(bool bEnable)
    {
        entitySearch.IsEnabled = bEnable;
        uiEntity.IsEnabled = bEnable;
    }

    /// <summary>
    /// Each ShowOnly method replaces the entity type choices. Only ShowOnlyDealers also changes the
    /// selection, which, through the selectedEntityType setter, switches the entity type and
    /// reloads the list.
    /// </summary>
    internal void ShowOnlyAccountsDealersAndPro()
    {
        if (vModel.EntityTypes.Count > 0)
        {
            vModel.EntityTypes.Clear();
        }
        vModel.EntityTypes.Add("Accounts");
        vModel.EntityTypes.Add("Dealers");
    }

    internal void ShowOnlyDealers()
    {
        if (vModel.EntityTypes.Count > 0)
        {
            vModel.EntityTypes.Clear();
        }
        vModel.EntityTypes.Add("Dealers");
        vModel.selectedEntityType = "Dealers";
    }

    internal void ShowOnlyAccounts()
    {
        if (vModel.EntityTypes.Count > 0)
        {
            vModel.EntityTypes.Clear();
        }
        vModel.EntityTypes.Add("Accounts");
    }

    /// <summary>
    /// Leaves the same single "Accounts" choice as ShowOnlyAccounts.
    /// </summary>
    internal void ShowOnlyAccountsAndPro()
    {
        if (vModel.EntityTypes.Count > 0)
        {
            vModel.EntityTypes.Clear();
        }
        vModel.EntityTypes.Add("Accounts");
    }

    private void EntitySearch_EditValueChanged(object sender, EditValueChangedEventArgs e)
    {
        if (bDisableSearch)
        {
            return;
        }

        // Stopping before starting restarts the interval. With keys typed 100 ms apart, the query
        // runs once, 300 ms after the last key.
        if (this.searchTimer.IsEnabled)
        {
            this.searchTimer.Stop();
        }
        this.searchTimer.Start();
    }

    private void tickSearchEvent(object sender, EventArgs e)
    {
        if (bDisableSearch)
        {
            return;
        }        
        // Stopped on its first tick, so each burst of edits produces one query until the next edit
        // starts the timer again.
        searchTimer.Stop();
        // Assigning EnityList raises a change notification through the view model, so the bound
        // grid shows the filtered result.
        vModel.EnityList = vModel.refClientDb.GetEntitySearchQuery(vModel.CurentityType, entitySearch.Text);
    }



    /// <summary>
    /// Unlike ClearSearch, this clears the text without scheduling a query. The view model calls it
    /// when the entity type changes, and that setter reloads the full list itself.
    /// </summary>
    internal void ResetSearch()
    {
        bDisableSearch = true;
        entitySearch.EditValue = string.Empty;
        bDisableSearch = false;
    }

    /// <summary>
    /// This clear does go through the typing delay, so an unfiltered query runs 300 ms later.
    /// </summary>
    internal void ClearSearch()
    {
        entitySearch.EditValue = string.Empty;
    }

    /// <summary>
    /// An id given here replaces the search text. After 250 ms the grid focuses that id, or the
    /// first entry when none was given, but only if the list is non-empty. Keyboard focus then
    /// returns to the search box with its text selected, so the next keystroke overwrites it.
    /// </summary>
    public void FocusEntitySearch(string strEntityId = "")
    {
        if (!string.IsNullOrEmpty(strEntityId))
        {
            entitySearch.Text = strEntityId;
        }
        ApiUtils.ExecuteWithDelay(250, () =>
        {
            if (vModel.EnityList != null && vModel.EnityList.Count > 0)
            {
                if (string.IsNullOrEmpty(strEntityId))
                {
                    FocusEntity(vModel.EnityList[0]);
                }
                else
                {
                    FocusEntity(strEntityId);
                }
            }
            FocusManager.SetFocusedElement(this, entitySearch);
            Keyboard.Focus(entitySearch);
            entitySearch.SelectAll();
        });
    }

    public void SelectFirstItem()
    {
        if (vModel.EnityList?.Count > 0)
        {
            FocusEntity(vModel.EnityList[0]);
        }
    }

    /// <summary>
    /// Called with the type whose data changed; updates for other types are ignored. The current
    /// search text is applied again and the first row is focused, so a prior selection is not kept.
    /// </summary>
    public void tableUpdateNotify(ApiConstants.EntityType entityType)
    {
        if (entityType != vModel.CurentityType)
        {
            return;
        }
        vModel.EnityList = vModel.refClientDb.GetEntitySearchQuery(entityType, entitySearch.Text);
        if (vModel.EnityList?.Count > 0)
        {
            FocusEntity(vModel.EnityList[0]);
        }
    }

    /// <summary>
    /// The list index is converted to a row handle because the grid's sorting or filtering can show
    /// the row at a different position than in EnityList.
    /// </summary>
    public void FocusEntity(string strEntity)
    {
        vModel.SelectedEntity = strEntity;
        int nListIndex = vModel.EnityList.IndexOf(strEntity);
        int nRowHandle = this.uiEntity.GetRowHandleByListIndex(nListIndex);
        this.tblEntity.FocusedRowHandle = nRowHandle;
    }

    public void SetChangeEntityCallBack(Action calback)
    {
        vModel.ChangeEntityCallBack = calback;
    }

    /// <summary>
    /// Records the key for IncreSearchFail and clears it first on every key, so a key outside the
    /// recorded set leaves nothing to pass on. Letters are recorded by their Key name, so Key.A
    /// gives "A", and NumPad4 gives "4".
    /// </summary>
    private void tblEntity_PreviewKeyDown(object sender, KeyEventArgs e)
    {
        try
        {
            strLastKey = string.Empty;
            // Only A–Z, 0–9 and numpad digits are recorded. Digit and numpad keys are
            // recorded as the digit alone.
            if ((e.Key >= Key.A && e.Key <= Key.Z) || (e.Key >= Key.D0 && e.Key <= Key.D9)
                || (e.Key >= Key.NumPad0 && e.Key <= Key.NumPad9))
            {
                if (e.Key >= Key.D0 && e.Key <= Key.D9)
                {
                    strLastKey = (e.Key - Key.D0).ToString();
                }
                else if (e.Key >= Key.NumPad0 && e.Key <= Key.NumPad9)
                {
                    strLastKey = (e.Key - Key.NumPad0).ToString();
                }
                else
                {
                    strLastKey = e.Key.ToString();
                }
            }
        }
        catch (Exception)
        {
            strLastKey = string.Empty;
        }
    }
}


/// <summary>
/// Holds the type choices, the current EntityType and the filtered id list that the grid binds to.
/// The properties use ViewModelBase GetProperty and SetProperty, so changes notify the view.
/// </summary>
public class NP_ETypesViewerViewModel : DevExpress.Mvvm.ViewModelBase
{
    public ObservableCollection<string> EnityList { get => GetProperty(() => EnityList); set => SetProperty(() => EnityList, value); }
    public List<string> EntityTypes { get => GetProperty(() => EntityTypes); set => SetProperty(() => EntityTypes, value); }

    public RelayCommand cmdClearSearch { get; set; }
    public RelayCommand cmdFocusSearch { get; set; }
    public RelayCommand cmdSelect { get; set; }
    public RelayCommand cmdFocusEntityList { get; set; }

    public string SelectedEntity { get => GetProperty(() => SelectedEntity); set => SetProperty(() => SelectedEntity, value); }
    public IUFTDb refClientDb;
    public string gridHeader { get; set; } = "Accounts";
    /// <summary>
    /// Known names map to an entity type and request its ids; an unknown name keeps the previous
    /// CurentityType. A non-empty value becomes the grid header and resets the search. The list is
    /// then reloaded with a null search and ChangeEntityCallBack runs, even when the value did not
    /// change.
    /// </summary>
    public string selectedEntityType
    {
        get => GetProperty(() => selectedEntityType);
        set
        {
            SetProperty(() => selectedEntityType, value);
            if (value == "Accounts")
            {
                CurentityType = ApiConstants.EntityType.Account;
                EvleriaControlsStore.UFT_Actions.GetAccountIds();
            }
            else if (value == "Dealers")
            {
                CurentityType = ApiConstants.EntityType.Dealer;
                EvleriaControlsStore.UFT_Actions.GetDealerIds();
            }
            else if (value == "Family")
            {
                CurentityType = ApiConstants.EntityType.Family;
                EvleriaControlsStore.UFT_Actions.GetFamilyIds();
            }

            if (!string.IsNullOrEmpty(value))
            {
                gridHeader = value;
                targetCtrl?.ResetSearch();
            }

            if (refClientDb == null)
            {
                refClientDb = EvleriaControlsStore.UFT_Db;
            }
            EnityList = refClientDb.GetEntitySearchQuery(CurentityType, null);
            ChangeEntityCallBack?.Invoke();
        }
    }

    /// <summary>
    /// Set through SetChangeEntityCallBack; runs after each selectedEntityType assignment, once the
    /// list is reloaded.
    /// </summary>
    public Action ChangeEntityCallBack;

    //Constructor.
    public NP_ETypesViewerViewModel(NP_ETypesViewer typeViewer)
    {
        EntityTypes = new List<string>();

        cmdClearSearch = new RelayCommand(() => { ClearSearch(); });
        cmdFocusSearch = new RelayCommand(() => { FocusSearch(); });
        cmdFocusEntityList = new RelayCommand(() => { FocusEntityList(); });
        cmdSelect = new RelayCommand(() => { SelectEntity(); });

        LoadEntityTypes();

        // Runs the full setter path before targetCtrl is assigned; CurentityType already holds its
        // initializer value Account.
        selectedEntityType = "Accounts";
        targetCtrl = typeViewer;
    }

    public void SetTargetDbRef(IUFTDb target)
    {
        refClientDb = target;
    }
    private void FocusEntityList()
    {
        this.targetCtrl.uiEntity.Focus();
    }

    /// <summary>
    /// Same effect as a row double-click, using the current type and selection.
    /// </summary>
    private void SelectEntity()
    {
        this.targetCtrl?.dblClkEvent?.Invoke(CurentityType, SelectedEntity);
    }

    private void FocusSearch()
    {
        this.targetCtrl.FocusEntitySearch("");
    }

    private NP_ETypesViewer targetCtrl;
    public void SetTargetCtrl(NP_ETypesViewer ctrl)
    {
        this.targetCtrl = ctrl;
    }

    private void ClearSearch()
    {
        targetCtrl.entitySearch.EditValue = string.Empty;
    }

    /// <summary>
    /// Kept in step with selectedEntityType by its setter and by GetAllEntity.
    /// </summary>
    public ApiConstants.EntityType CurentityType = ApiConstants.EntityType.Account;

    private void LoadEntityTypes()
    {
        EntityTypes.Add("Accounts");
        EntityTypes.Add("Dealers");
        EntityTypes.Add("Family");
    }

    /// <summary>
    /// Returns the full id list of the selected type from the action store, not the filtered
    /// EnityList, and updates CurentityType to match along the way. An unrecognized selection gives
    /// a new empty collection.
    /// </summary>
    internal ObservableCollection<string> GetAllEntity()
    {
        if (selectedEntityType == "Accounts")
        {
            CurentityType = ApiConstants.EntityType.Account;
            return EvleriaControlsStore.UFT_Actions.GetAccountIds();
        }
        else if (selectedEntityType == "Dealers")
        {
            CurentityType = ApiConstants.EntityType.Dealer;
            return EvleriaControlsStore.UFT_Actions.GetDealerIds();
        }
        else if (selectedEntityType == "Family")
        {
            CurentityType = ApiConstants.EntityType.Family;
            return EvleriaControlsStore.UFT_Actions.GetFamilyIds();
        }
        return new ObservableCollection<string>();
    }
}
