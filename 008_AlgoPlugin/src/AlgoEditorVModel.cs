using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;
using OmsProtos;
using SyreVex;
using AlgoPlugin.Store;
using DevExpress.Xpf.Editors;
using DevExpress.Mvvm;
using System.Runtime.CompilerServices;
using System.Linq;
using System.Windows.Threading;
using static AlgoPlugin.AlgoConstant;
using static SyreVex.ApiConstants;

namespace AlgoPlugin
{
    public class AlgoEditorVModel : AlgoData
    {
        /// <summary>
        /// Set by the first InitializeAlgoOptionList call so the option lists and optionlistMap are
        /// built only once. A second build would add the same keys to optionlistMap again, and
        /// Dictionary.Add throws on a repeated key.
        /// </summary>
        public bool bInit = false;

        /// <summary>
        /// Exchanges shown for algo id and category entry: only the enabled ones, holding the same
        /// AlgoExchLvlPref objects as listExchCatId. Values typed through this collection are
        /// therefore the ones SetGetAlgoIdCat reads when saving.
        /// </summary>
        ObservableCollection<AlgoExchLvlPref> p_exchLvlPref;
        public ObservableCollection<AlgoExchLvlPref> exchLvlPref
        {
            get
            {
                return p_exchLvlPref;
            }

            set
            {
                // For these collections Equals compares references, so assigning the same
                // collection again raises no change notification. Every setter in this class
                // follows this compare-then-notify pattern.
                if (!Equals(p_exchLvlPref, value))
                {
                    p_exchLvlPref = value;
                    this.OnPropertyChanged("exchLvlPref");
                }
            }
        }


        /// <summary>
        /// Executor parameters in the order InitialzieChildParams adds them, which is the order
        /// they are displayed.
        /// </summary>
        ObservableCollection<AlgoChildParams> p_algoChildParams;
        public ObservableCollection<AlgoChildParams> algoChildParams
        {
            get
            {
                return p_algoChildParams;
            }

            set
            {
                if (!Equals(p_algoChildParams, value))
                {
                    p_algoChildParams = value;
                    this.OnPropertyChanged("algoChildParams");
                }
            }
        }


        /// <summary>
        /// Executor row the user has picked. ClearExeItem and ToggleChkState act only on this item
        /// and do nothing while it is null.
        /// </summary>
        AlgoChildParams p_selectedExeItem;
        public AlgoChildParams selectedExeItem
        {
            get
            {
                return p_selectedExeItem;
            }

            set
            {
                if (!Equals(p_selectedExeItem, value))
                {
                    p_selectedExeItem = value;
                    this.OnPropertyChanged("selectedExeItem");
                }
            }
        }



        /// <summary>
        /// Static, so one dictionary is shared by every AlgoEditorVModel for the life of the
        /// process. Executor fields are looked up here by display name ("Max Qty", "Product" and so
        /// on). A missing name throws KeyNotFoundException in the load and read paths;
        /// ReadExecutionSettings catches it and reports a read failure.
        /// </summary>
        public static Dictionary<string, AlgoChildParams> algoExeSettings = new Dictionary<string, AlgoChildParams>();


        /// <summary>
        /// Init group: event, quantity, price, offset and protection settings added by
        /// InitializeAlgoOptionList.
        /// </summary>
        ObservableCollection<AlgoOptionList> p_algoSettingInit;
        public ObservableCollection<AlgoOptionList> algoSettingInit
        {
            get
            {
                return p_algoSettingInit;
            }

            set
            {
                if (!Equals(p_algoSettingInit, value))
                {
                    p_algoSettingInit = value;
                    this.OnPropertyChanged("algoSettingInit");
                }
            }
        }


        /// <summary>
        /// None of the AddToSettingsList calls in InitializeAlgoOptionList use prefGroup.General,
        /// so this collection starts empty.
        /// </summary>
        ObservableCollection<AlgoOptionList> p_algoSettingGeneral;
        public ObservableCollection<AlgoOptionList> algoSettingGeneral
        {
            get
            {
                return p_algoSettingGeneral;
            }

            set
            {
                if (!Equals(p_algoSettingGeneral, value))
                {
                    p_algoSettingGeneral = value;
                    this.OnPropertyChanged("algoSettingGeneral");
                }
            }
        }


        /// <summary>
        /// ModCancelOrd group: modify, final-event, cancel and end-time modify settings.
        /// </summary>
        ObservableCollection<AlgoOptionList> p_algoSettingModCancel;
        public ObservableCollection<AlgoOptionList> algoSettingModCancel
        {
            get
            {
                return p_algoSettingModCancel;
            }

            set
            {
                if (!Equals(p_algoSettingModCancel, value))
                {
                    p_algoSettingModCancel = value;
                    this.OnPropertyChanged("algoSettingModCancel");
                }
            }
        }


        /// <summary>
        /// comnConfig group: Yes/No switches and a few numeric limits. Several of them get defaults
        /// from ApplyDefValParentParams.
        /// </summary>
        ObservableCollection<AlgoOptionList> p_algoComnConfig;
        public ObservableCollection<AlgoOptionList> algoComnConfig
        {
            get
            {
                return p_algoComnConfig;
            }

            set
            {
                if (!Equals(p_algoComnConfig, value))
                {
                    p_algoComnConfig = value;
                    this.OnPropertyChanged("algoComnConfig");
                }
            }
        }



        /// <summary>
        /// ModActions group: one entry per order source name (TT, FIXWO, FIXDMAL, FIX1TAL,
        /// FIXWOAL). Each entry maps to its own mod-action field on the definition.
        /// </summary>
        ObservableCollection<AlgoOptionList> p_algoOnModActions;
        public ObservableCollection<AlgoOptionList> algoOnModActions
        {
            get
            {
                return p_algoOnModActions;
            }

            set
            {
                if (!Equals(p_algoOnModActions, value))
                {
                    p_algoOnModActions = value;
                    this.OnPropertyChanged("algoOnModActions");
                }
            }
        }


        /// <summary>
        /// Every option entry keyed by its field name, filled only by AddToSettingsList.
        /// LoadAlgoDef, ReadUIFillExecutorParam and ApplyDefValParentParams index it with literal
        /// names, so renaming a field in InitializeAlgoOptionList without changing those strings
        /// throws KeyNotFoundException.
        /// </summary>
        Dictionary<string, AlgoOptionList> optionlistMap;
        RelayCommand p_cmdDefBtnClk;
        /// <summary>
        /// Create/Update button. It runs defaultBtnClick, whose checks and request depend on
        /// bModAlgo.
        /// </summary>
        public RelayCommand cmdDefBtnClk
        {
            get
            {
                return p_cmdDefBtnClk;
            }

            set
            {
                if (!Equals(p_cmdDefBtnClk, value))
                {
                    p_cmdDefBtnClk = value;
                    this.OnPropertyChanged("cmdDefBtnClk");
                }
            }
        }


        RelayCommand p_cmdDeleteAlgo;
        /// <summary>
        /// Runs DeleteAlgo, which asks for confirmation before sending the delete request.
        /// </summary>
        public RelayCommand cmdDeleteAlgo
        {
            get
            {
                return p_cmdDeleteAlgo;
            }

            set
            {
                if (!Equals(p_cmdDeleteAlgo, value))
                {
                    p_cmdDeleteAlgo = value;
                    this.OnPropertyChanged("cmdDeleteAlgo");
                }
            }
        }


        RelayCommand p_cmdResetEditor;
        /// <summary>
        /// Runs ResetWindow with its default of also asking the store for the algo names again.
        /// </summary>
        public RelayCommand cmdResetEditor
        {
            get
            {
                return p_cmdResetEditor;
            }

            set
            {
                if (!Equals(p_cmdResetEditor, value))
                {
                    p_cmdResetEditor = value;
                    this.OnPropertyChanged("cmdResetEditor");
                }
            }
        }


        RelayCommand p_cmdOpenOrdEntry;
        /// <summary>
        /// Brings the order entry window forward without ever creating it.
        /// </summary>
        public RelayCommand cmdOpenOrdEntry
        {
            get
            {
                return p_cmdOpenOrdEntry;
            }

            set
            {
                if (!Equals(p_cmdOpenOrdEntry, value))
                {
                    p_cmdOpenOrdEntry = value;
                    this.OnPropertyChanged("cmdOpenOrdEntry");
                }
            }
        }


        RelayCommand p_cmdEditDistribution;
        /// <summary>
        /// Opens the distribution editor window, creating it on first use.
        /// </summary>
        public RelayCommand cmdEditDistribution
        {
            get
            {
                return p_cmdEditDistribution;
            }

            set
            {
                if (!Equals(p_cmdEditDistribution, value))
                {
                    p_cmdEditDistribution = value;
                    this.OnPropertyChanged("cmdEditDistribution");
                }
            }
        }


        RelayCommand p_cmdOpenAlgoConfig;
        /// <summary>
        /// Opens the algo config window, which binds to this view model.
        /// </summary>
        public RelayCommand cmdOpenAlgoConfig
        {
            get
            {
                return p_cmdOpenAlgoConfig;
            }

            set
            {
                if (!Equals(p_cmdOpenAlgoConfig, value))
                {
                    p_cmdOpenAlgoConfig = value;
                    this.OnPropertyChanged("cmdOpenAlgoConfig");
                }
            }
        }


        RelayCommand p_cmdOpenAlgoSilDef;
        public RelayCommand cmdOpenAlgoSilDef
        {
            get
            {
                return p_cmdOpenAlgoSilDef;
            }

            set
            {
                if (!Equals(p_cmdOpenAlgoSilDef, value))
                {
                    p_cmdOpenAlgoSilDef = value;
                    this.OnPropertyChanged("cmdOpenAlgoSilDef");
                }
            }
        }


        RelayCommand p_cmdCopyDef;
        /// <summary>
        /// Copy and paste share CopyPasteDef; the copied definition lives in copyDef.
        /// </summary>
        public RelayCommand cmdCopyDef
        {
            get
            {
                return p_cmdCopyDef;
            }

            set
            {
                if (!Equals(p_cmdCopyDef, value))
                {
                    p_cmdCopyDef = value;
                    this.OnPropertyChanged("cmdCopyDef");
                }
            }
        }



        RelayCommand p_cmdClearDef;
        /// <summary>
        /// Runs ClearDefUI, which empties the editor without asking for confirmation.
        /// </summary>
        public RelayCommand cmdClearDef
        {
            get
            {
                return p_cmdClearDef;
            }

            set
            {
                if (!Equals(p_cmdClearDef, value))
                {
                    p_cmdClearDef = value;
                    this.OnPropertyChanged("cmdClearDef");
                }
            }
        }



        RelayCommand p_cmdPasteDef;
        public RelayCommand cmdPasteDef
        {
            get
            {
                return p_cmdPasteDef;
            }

            set
            {
                if (!Equals(p_cmdPasteDef, value))
                {
                    p_cmdPasteDef = value;
                    this.OnPropertyChanged("cmdPasteDef");
                }
            }
        }

        
        RelayCommand p_cmdClearExeItem;
        /// <summary>
        /// Clears only the selected executor row.
        /// </summary>
        public RelayCommand cmdClearExeItem
        {
            get
            {
                return p_cmdClearExeItem;
            }

            set
            {
                if (!Equals(p_cmdClearExeItem, value))
                {
                    p_cmdClearExeItem = value;
                    this.OnPropertyChanged("cmdClearExeItem");
                }
            }
        }



        RelayCommand p_cmdToggleChkState;
        /// <summary>
        /// Flips the selected executor row between Required and its default type.
        /// </summary>
        public RelayCommand cmdToggleChkState
        {
            get
            {
                return p_cmdToggleChkState;
            }

            set
            {
                if (!Equals(p_cmdToggleChkState, value))
                {
                    p_cmdToggleChkState = value;
                    this.OnPropertyChanged("cmdToggleChkState");
                }
            }
        }


        RelayCommand p_cmdAddAlgoVar;
        /// <summary>
        /// Starts adding a variant to the selected algo; in create mode the click is ignored.
        /// </summary>
        public RelayCommand cmdAddAlgoVar
        {
            get
            {
                return p_cmdAddAlgoVar;
            }

            set
            {
                if (!Equals(p_cmdAddAlgoVar, value))
                {
                    p_cmdAddAlgoVar = value;
                    this.OnPropertyChanged("cmdAddAlgoVar");
                }
            }
        }



        DelegateCommand<object> p_cmdClearItem;
        /// <summary>
        /// Generic command so the clicked option entry is passed as the parameter.
        /// </summary>
        public DelegateCommand<object> cmdClearItem
        {
            get
            {
                return p_cmdClearItem;
            }

            set
            {
                if (!Equals(p_cmdClearItem, value))
                {
                    p_cmdClearItem = value;
                    this.OnPropertyChanged("cmdClearItem");
                }
            }
        }



        /// <summary>
        /// All eight exchanges in a set order, whether enabled or not. SetGetAlgoIdCat and
        /// ResetAlgoDefinitionList walk this list, so ids for disabled exchanges are still loaded
        /// and cleared even though exchLvlPref does not show them.
        /// </summary>
        List<AlgoExchLvlPref> listExchCatId;
        /// <summary>
        /// Public backing field. Writing it directly skips the setter, so no variant reload,
        /// definition request or link update happens.
        /// </summary>
        public string p_selectedAlgo = null;
        public string selectedAlgo
        {
            get
            {
                return p_selectedAlgo;
            }
            set
            {
                // Ordinal comparison, so a value that differs only by letter case still counts as
                // a change and reloads.
                if (!string.Equals(p_selectedAlgo, value, StringComparison.Ordinal))
                {
                    p_selectedAlgo = value;   
                    this.OnPropertyChanged("selectedAlgo");
                    // An empty or null selection, as DeleteAlgo sets, stops after the notification
                    // and leaves the variant list and link as they were.
                    if (!string.IsNullOrEmpty(p_selectedAlgo))
                    {
                        // In create mode (bModAlgo false) this lists Aggressive, Passive and
                        // Normal; in modify mode it lists the variants the store has for this
                        // algo. The first entry is selected either way. In modify mode that
                        // selection goes through the selectedAlgoMode setter, which loads the
                        // variant when its definition is already in the store.
                        LoadAlgoModes(!bModAlgo, p_selectedAlgo);

                        // Requests every variant's definition only when none of them is loaded
                        // yet. The call's result is not waited on here, so a definition that
                        // arrives later is not shown by this setter.
                        if (!AlgoPluginStore.IsAlgoDefLoadedAnyVar(p_selectedAlgo))
                        {
                            AlgoRequestHndler.GetAlgoInfoAllVar(p_selectedAlgo);
                        }

                        // The add-variant link shows whenever the store reports a variant count
                        // other than 3, in create mode as well as in modify mode.
                        if (AlgoPluginStore.GetAvailVarForAlgo(p_selectedAlgo).Count != 3)
                        {
                            showAddVarLink = Visibility.Visible;
                        }
                        else
                        {
                            showAddVarLink = Visibility.Collapsed;
                        }
                    }
                }
            }
        }



        /// <summary>
        /// Names offered in the variant combo. This is either the Aggressive/Passive/Normal list,
        /// the store's variants for the selected algo, or only the variants an algo still lacks
        /// (from AlgoVarCreationMode).
        /// </summary>
        ObservableCollection<string> p_srcAlgoModes;
        public ObservableCollection<string> srcAlgoModes
        {
            get
            {
                return p_srcAlgoModes;
            }

            set
            {
                if (!Equals(p_srcAlgoModes, value))
                {
                    p_srcAlgoModes = value;
                    this.OnPropertyChanged("srcAlgoModes");
                }
            }
        }

        /// <summary>
        /// Exchanges whose algo id must be filled before saving. When the list is empty,
        /// CheckIfMandAlgoIdsSet treats every enabled exchange as mandatory.
        /// </summary>
        public List<string> mandExchWithId;
        /// <summary>
        /// Public backing field for selectedAlgoMode. A direct write skips the load the setter
        /// would start.
        /// </summary>
        public string p_selectedAlgoMode = string.Empty;
        /// <summary>
        /// Definition captured by the copy command and reused by paste. It stays until the next
        /// successful copy, so it can be pasted any number of times.
        /// </summary>
        OmsProtos.AlgoDefinition copyDef;
        /// <summary>
        /// True only while LoadAlgo runs. It stops the selectedAlgoMode and bModAlgo setters from
        /// starting their own work while a load is assigning to them.
        /// </summary>
        bool bDisableLoad;

        /// <summary>
        /// Name typed for a new algo, or shown read-only for an algo that is getting a new variant.
        /// Cleared whenever bModAlgo changes.
        /// </summary>
        string p_textAlgoName;
        public string textAlgoName 
        {
            get
            {
                return p_textAlgoName;
            }

            set
            {
                if (!string.Equals(p_textAlgoName, value, StringComparison.Ordinal))
                {
                    p_textAlgoName = value;
                    this.OnPropertyChanged("textAlgoName");
                }
            }
        }




        /// <summary>
        /// Button caption, switched between Create and Update by the bModAlgo setter.
        /// </summary>
        string p_addUpdatebtnTxt = "Create";
        public string addUpdatebtnTxt
        {
            get
            {
                return p_addUpdatebtnTxt;
            }

            set
            {
                if (!string.Equals(p_addUpdatebtnTxt, value, StringComparison.Ordinal))
                {
                    p_addUpdatebtnTxt = value;
                    this.OnPropertyChanged("addUpdatebtnTxt");
                }
            }
        }


        /// <summary>
        /// Visibility of the add-variant link. It starts collapsed and is set by the selectedAlgo
        /// and bModAlgo setters.
        /// </summary>
        Visibility p_showAddVarLink = Visibility.Collapsed;
        public Visibility showAddVarLink 
        {
            get
            {
                return p_showAddVarLink;
            }

            set
            {
                // Enum comparison, so setting the same value again raises no notification.
                if (p_showAddVarLink == value)
                    return;

                p_showAddVarLink = value;
                this.OnPropertyChanged("showAddVarLink");
            }
        }


        public string selectedAlgoMode
        {
            get
            {
                return p_selectedAlgoMode;
            }
            set
            {
                if (!string.Equals(p_selectedAlgoMode, value, StringComparison.Ordinal))
                {
                    p_selectedAlgoMode = value;
                    // The notification comes before any load, so bound controls show the new
                    // variant even when the load below is skipped.
                    this.OnPropertyChanged("selectedAlgoMode");

                    // LoadAlgo itself assigns selectedAlgoMode from the loaded definition. Without
                    // this return, that assignment would call LoadAlgo again from inside itself.
                    if (bDisableLoad)
                        return;

                    // Only modify mode loads on a variant change. In create mode, picking a
                    // variant just records which variant the new definition will carry.
                    if (bModAlgo)
                    {
                        if (!string.IsNullOrEmpty(p_selectedAlgoMode))
                        {
                            // Loads only definitions already in the store. For a variant that is
                            // not loaded, the editor keeps its current content and no request is
                            // made here.
                            if (AlgoPluginStore.IsAlgoDefLoaded(selectedAlgo, p_selectedAlgoMode))
                            {
                                LoadAlgo(selectedAlgo, p_selectedAlgoMode);
                            }
                        }
                    }
                }
            }
        }


        bool p_bModAlgo = false;
        public bool bModAlgo
        {
            get
            {
                return p_bModAlgo;
            }
            set
            {
                if (p_bModAlgo != value)
                {
                    p_bModAlgo = value;
                    this.OnPropertyChanged("bModAlgo");
                    // Switching mode always empties the typed algo name, even when bDisableLoad
                    // makes the rest of the setter return early.
                    textAlgoName = string.Empty;
                    // While LoadAlgo runs, only the flag and the name change; the variant list,
                    // caption and link are left as they are.
                    if (bDisableLoad)
                        return;

                    // Rebuilds the variant list for the new mode and selects its first entry. In
                    // modify mode that selection can load the variant through the selectedAlgoMode
                    // setter.
                    LoadAlgoModes(!p_bModAlgo, selectedAlgo);

                    if (p_bModAlgo)
                    {
                        addUpdatebtnTxt = "Update";
                        // Same rule as in the selectedAlgo setter, with an extra guard so the
                        // store is never asked about an empty name.
                        if (!string.IsNullOrEmpty(selectedAlgo) && AlgoPluginStore.GetAvailVarForAlgo(selectedAlgo).Count != 3)
                        {
                            showAddVarLink = Visibility.Visible;
                        }
                        else
                        {
                            showAddVarLink = Visibility.Collapsed;
                        }
                        // The editor window may not exist yet, hence the null check. The name box
                        // is re-enabled because AlgoVarCreationMode disables it when adding a
                        // variant.
                        if (AlgoPluginStore.algoEditor != null)
                        {
                            AlgoPluginStore.algoEditor.txtBoxAlgoName.IsEnabled = true;
                        }
                    }
                    else
                    {
                        // Leaving modify mode always hides the link, whatever the variant count.
                        showAddVarLink = Visibility.Collapsed;
                        addUpdatebtnTxt = "Create";
                    }
                }
            }
        }




        /// <summary>
        /// Creates every collection before anything binds to them, wires each command, builds the
        /// executor parameters and fills the variant combo for create mode. The algo setting option
        /// lists are not built here. InitializeAlgoOptionList must be called separately; until then
        /// optionlistMap is empty, and any reset, load or save that indexes it throws.
        /// </summary>
        public AlgoEditorVModel()
        {
            algoSettingInit = new ObservableCollection<AlgoOptionList>();
            algoSettingGeneral = new ObservableCollection<AlgoOptionList>();
            algoSettingModCancel = new ObservableCollection<AlgoOptionList>();
            algoComnConfig = new ObservableCollection<AlgoOptionList>();
            algoOnModActions = new ObservableCollection<AlgoOptionList>();

            exchLvlPref = new ObservableCollection<AlgoExchLvlPref>();
            srcAlgoModes = new ObservableCollection<string>();

            algoChildParams = new ObservableCollection<AlgoChildParams>();

            optionlistMap = new Dictionary<string, AlgoOptionList>();
            mandExchWithId = new List<string>();
            listExchCatId = new List<AlgoExchLvlPref>();

            // Each RelayCommand only forwards to a private handler, and the handlers hold all the
            // checks.
            cmdDefBtnClk = new RelayCommand(() =>
            {
                 defaultBtnClick();
            });

            cmdDeleteAlgo = new RelayCommand(() =>
            {
                DeleteAlgo();
            });

            cmdResetEditor = new RelayCommand(() =>
            {
                ResetWindow();
            });

            cmdOpenOrdEntry = new RelayCommand(() =>
            {
                OpenAlgoOrdEntry();
            });

            cmdEditDistribution = new RelayCommand(() =>
            {
                OpenEditDistributions();
            });

            cmdOpenAlgoConfig = new RelayCommand(() =>
            {
                OpenAlgoConfig();
            });


            cmdOpenAlgoSilDef = new RelayCommand(() =>
            {
                OpenAlgoSilDef();
            });


            cmdCopyDef = new RelayCommand(() =>
            {
                CopyPasteDef(true);
            });

            cmdPasteDef = new RelayCommand(() =>
            {
                CopyPasteDef(false);
            });


            cmdClearDef = new RelayCommand(() =>
            {
                ClearDefUI();
            });

            cmdClearExeItem = new RelayCommand(() =>
            {
                ClearExeItem();
            });

            cmdToggleChkState = new RelayCommand(() =>
            {
                ToggleChkState();
            });

            cmdAddAlgoVar = new RelayCommand(() =>
            {
                AddAlgoVarClick();
            });




            cmdClearItem = new DelegateCommand<object>(ClearListItem);


            // Executor parameters come first, then the create-mode variant list. bModAlgo is still
            // false here, so selecting the first variant only records it and starts no load.
            InitialzieChildParams();
            LoadAlgoModes(true, string.Empty);
        }


        void ClearListItem(object obj)
        {
            // A null parameter, or one that is not an AlgoOptionList, is ignored rather than
            // throwing.
            if (obj == null)
                return;
            AlgoOptionList optionlist = obj as AlgoOptionList;
            if (optionlist == null)
                return;
            // Only this entry is reset; ApplyDefValParentParams is not run, so no default is put
            // back here.
            optionlist.ResetParams();
        }

    


        void CopyPasteDef(bool bIsCopy)
        {
            // Copy reads the whole UI through ReadUIFillExecutorParam with an empty algo name, so
            // it runs the same checks as saving. A blank Fixed Value, a bad time or a missing
            // mandatory algo id makes the copy fail and keeps the earlier clipboard. Paste resets
            // the option lists and exchange ids and then loads the copied definition; it leaves
            // the algo name, the variant and bModAlgo alone.
            if (bIsCopy)
            {
                OmsProtos.AlgoDefinition copyAlgodef = ReadUIFillExecutorParam(string.Empty);

                if (copyAlgodef == null)
                {
                    // ReadUIFillExecutorParam has already shown its own message before returning
                    // null, so this toast appears on top of it.
                    AlgoPluginStore.uftactions.ShowToastMessage("Copy Failed", 3);
                    return;
                }
                copyDef = copyAlgodef;
            }
            else
            {
                if (copyDef == null)
                {
                    AlgoPluginStore.uftactions.ShowToastMessage("Clipboard is Empty", 3);
                    return;
                }

                // The reset is needed because LoadAlgoDef writes only the fields the definition
                // has. Without it, values from the previous screen would survive the paste.
                ResetAlgoDefinitionList();
                LoadParentParams(copyDef);
            }
        }

        private void ClearDefUI()
        {
            // With an empty name, AlgoVarCreationMode does nothing in modify mode. There the name
            // is cleared below but the variant combo keeps its entries. In create mode it also
            // restores the three-variant list and unlocks the name box.
            AlgoVarCreationMode(string.Empty);
            textAlgoName = string.Empty;
            ResetAlgoDefinitionList();
            // Clears every executor field: not required, default field type and empty value. The
            // same loop appears in LoadExecutionSettings and ResetWindow.
            foreach (KeyValuePair<string, AlgoChildParams> entry in algoExeSettings)
            {
                if (entry.Key != null)
                {
                    entry.Value.bIsRequired = false;
                    entry.Value.ResetToDefFieldType();
                    entry.Value.fieldValue = string.Empty;
                }
            }
        }


        public void ResetAlgoDefinitionList()
        {
            // Puts every option entry back to unselected and empty, reapplies the defaults, then
            // blanks all eight exchange id/category pairs. The defaults must come after the
            // clearing loop, or the loop would undo them. InitializeAlgoOptionList must have run
            // first, because ApplyDefValParentParams indexes optionlistMap directly.
            foreach (KeyValuePair<string, AlgoOptionList> entry in optionlistMap)
            {
                if (entry.Value != null)
                {
                    entry.Value.SelectedOption = string.Empty;
                    // -1 is the unselected marker that ReadUIFillExecutorParam tests before
                    // writing a list field, so cleared lists are left out of a saved definition.
                    entry.Value.selectedIndex = -1;
                    entry.Value.textValue = string.Empty;
                }
            }

            ApplyDefValParentParams();
    
            foreach (AlgoExchLvlPref pref in listExchCatId)
            {
                pref.exchID = string.Empty;
                pref.exchCat = string.Empty;
            }
        }

        
        void ClearExeItem()
        {
            // With no row selected, nothing happens; otherwise the row is cleared the same way the
            // bulk loops clear every row.
            if (selectedExeItem == null)
                return;
            selectedExeItem.bIsRequired = false;
            selectedExeItem.ResetToDefFieldType();
            selectedExeItem.fieldValue = string.Empty;
        }

        void ToggleChkState()
        {
            if (selectedExeItem == null)
                return;
            // Turning the row on forces SelectedOption to "Required". Turning it off puts back the
            // first entry of fieldTypeSrc, so that list needs at least one element or the index
            // throws.
            selectedExeItem.bIsRequired = !(selectedExeItem.bIsRequired);
            selectedExeItem.SelectedOption = selectedExeItem.bIsRequired ? "Required" : (selectedExeItem.fieldTypeSrc[0]);
            // The value is emptied in both directions of the toggle.
            selectedExeItem.fieldValue = string.Empty;
        }



        public void InitializeAlgoOptionList()
        {
            // Builds the option lists only once per instance; bInit is set before any work, so a
            // failure partway through is not retried.
            if (bInit)
                return;
            bInit = true;

            List<string> prefOrdType = null;
            // When GetOrderTypes returns null, prefOrdType stays null and Order Type becomes a
            // text field (algoFieldType 2). When it returns a list without "LMT", prefOrdType is
            // an empty list and Order Type is an option list with no choices.
            if (AlgoPluginStore.uftactions.GetOrderTypes() != null)
            {
                prefOrdType = new List<string>();
                List<string> orderTypes = AlgoPluginStore.uftactions.GetOrderTypes();

                // "LMT IOC" is saved as price type "I" by ReadUIFillExecutorParam and turned back
                // into "LMT IOC" by LoadAlgoDef.
                if (orderTypes != null && orderTypes.Contains("LMT"))
                {
                    prefOrdType.Add("LMT");
                    prefOrdType.Add("LMT IOC");
                }
            }

            // These eight names must match the exchName checks in SetGetAlgoIdCat and
            // CheckIfMandAlgoIdsSet. An exchange missing from either place gets no algo id
            // handling.
            listExchCatId.Add(new AlgoExchLvlPref("NSE"));
            listExchCatId.Add(new AlgoExchLvlPref("BSE"));
            listExchCatId.Add(new AlgoExchLvlPref("NFO"));
            listExchCatId.Add(new AlgoExchLvlPref("BFO"));
            listExchCatId.Add(new AlgoExchLvlPref("CDS"));
            listExchCatId.Add(new AlgoExchLvlPref("BCD"));
            listExchCatId.Add(new AlgoExchLvlPref("MCX"));
            listExchCatId.Add(new AlgoExchLvlPref("NCOM"));
     
            // Contains is called on the result directly, so GetEnabledExchange must return a list
            // here. exchLvlPref follows the order of listExchCatId, not the order of the
            // platform's list.
            List<string> list = AlgoPluginStore.uftactions.GetEnabledExchange();
            foreach (AlgoExchLvlPref lvlPref in listExchCatId)
            {
                if (list.Contains(lvlPref.exchName))
                {
                    exchLvlPref.Add(lvlPref);
                }
            }

            // Each name below is both the UI label and the optionlistMap key used by LoadAlgoDef
            // and ReadUIFillExecutorParam. A null options argument makes the entry a text field
            // read through textValue; a list makes it an option list read through SelectedOption
            // and selectedIndex.
            AddToSettingsList("Qty Based", prefGroup.Init, "Defines which type of algo is used for execution", new List<string> { "Fixed", "BBQ/BSQ", "Fixed-BBQ/BSQ", "TBQ/TSQ", "Fixed-TBQ/TSQ", "VWAP", "TWAP", "TWAPMIN"
                                                                                                                  , "MarketVolume", "Price Spread", "TWAPPOV", "PDS", "TWAPPB", "Block DS", "TBERG",  "Fixed-GRAB", "GRAB"});
            AddToSettingsList("Place Order Event", prefGroup.Init, "Defines based on which event the order to be placed", new List<string> { "Tick", "Timer", "Fill" , "Order Ack" }); 	
            AddToSettingsList("Place OrderTick Type", prefGroup.Init, "Used to mention the Tick Type when event is Tick", new List<string> { "BB/BS", "Volume", "LTP"	}	); 		
            AddToSettingsList("Timer Value", prefGroup.Init, "Used to mention the Timer when event is Timer", null); 		
            AddToSettingsList("VWAP Timer Value", prefGroup.Init, "Used to mention the VWAP  Timer when event is Timer(VWAPALGO)", null); 		
            AddToSettingsList("Disc Qty %", prefGroup.Init, "Defines the qty to be disclosed to market (0)", null); 		
            AddToSettingsList("Qty Randomize %", prefGroup.Init, "Defines the qty to be  randomized for each order placed initially ,used specifically with TWAP algo.(0)", null); 	
            AddToSettingsList("Price Based", prefGroup.Init, "Used to mention the Price at which order to be placed", new List<string> { "Fixed", "Xsite", "Same-Xsite", "Same", "Mid", "At LTP", "Price Spread ", "Market Depth", "Same-Market Depth"}	); 		
            AddToSettingsList("Price Offset Based", prefGroup.Init, "Used to mention the Price Offset Based on to be on Absolute Value or Tick", new List<string> { "Absolute", "Tick" } ); 		
            AddToSettingsList("Price Offset", prefGroup.Init, "Used to mention the offset (In Paisa) at which order to be placed used only when Price Offset Type is mentioned", null); 		
            AddToSettingsList("PriceOffset Type", prefGroup.Init, "Used to mention theoffset  at which order to be placed , used only when Price Offset is mentioned", new List<string> { "Aggressive", "Passive" } ); 		
            AddToSettingsList("Price Offset 2", prefGroup.Init, "Used to mention the offset (In Paisa) at which order to be placed used only when Price Offset Type is mentioned", null); 		
            AddToSettingsList("PriceOffset Type 2", prefGroup.Init, "Used to mention theoffset  at which order to be placed , used only when Price Offset is mentioned", new List<string> { "Aggressive", "Passive" }); 		
            // Its choices are the order types gathered above, so they depend on what GetOrderTypes
            // returned.
            AddToSettingsList("Order Type", prefGroup.Init, "Defines  the type of orders to be placed by the algo", prefOrdType); 		
            AddToSettingsList("Protection Based", prefGroup.Init, "Protection Pirce to be considered for algos used  only when Protection % is mentioned", new List<string> { "LTP", "BB/BS", "Arrival", "PrevClose", "ATP", "FOTP" } ); 		
            AddToSettingsList("Protection Type", prefGroup.Init, "Protection Pirce to be considered for algos in Percentage or in BPS", new List<string> { "PERC", "BPS" } ); 		
            AddToSettingsList("Protection %", prefGroup.Init, "Protection Percenatge for algos,  used  only when Protection Based  is mentioned", null); 		
            AddToSettingsList("Protection-SP %", prefGroup.Init, "Protection Percenatge for algos placed for Spread Scrips,Used only when Protection Based is mentioned", null); 		
            AddToSettingsList("Trigger Condition", prefGroup.Init, "Used to mention the Trigger Condition for  volume based + weighted Average  concept", new List<string> { "FPTT", "FTTP", "Higher than TP", "Lower than TP", "FTTP % Executed", "FPTT % Executed" }); 		
            AddToSettingsList("Offset Time (In sec)", prefGroup.Init, "Used to define the Offset Time (in seconds) for placing last slice of TWAP algo (O)", null); 		
            AddToSettingsList("Arrival Price %", prefGroup.Init, "Defines % from arrival price  which if  breached the algo will pause(0) can be used with any algo", null); 		
            AddToSettingsList("Arrival Price-SP %", prefGroup.Init, "Defines % from arrival price for Spread Scrips,which if  breached the algo will pause(0) can be used with any algo", null); 		
            AddToSettingsList("Volume Based On", prefGroup.Init, "Used for Volume Based algos only and is used to mention the exchange of which volume needs to be considered for execution", new List<string> { "SAME", "NSE", "BSE", "BOTH" }); 		
            // From here the entries go to the ModCancelOrd group, shown through
            // algoSettingModCancel.
            AddToSettingsList("Modify Tries", prefGroup.ModCancelOrd, "Number of tries the open orders needs to be modified", null); 	
            AddToSettingsList("Modify Order Event", prefGroup.ModCancelOrd, "Defines the event based on which the open order to be modified", new List<string> { "Tick", "Timer", "Partial Fill" }); 		
            AddToSettingsList("Modify OrderTick Type", prefGroup.ModCancelOrd, "Tick Type when event is Tick to modify the open orders", new List<string> { "BB/BS", "Volume", "LTP" }); 		
            AddToSettingsList("ModifyTimer Value", prefGroup.ModCancelOrd, "Timer when event is Timer to modify the open orders", null); 		
            AddToSettingsList("Modify Fill %", prefGroup.ModCancelOrd, "Percenatge fill  to modify the open orders", null); 		
            AddToSettingsList("Modify Price Based", prefGroup.ModCancelOrd, "Price at which order to be modified", new List<string> { "Fixed", "Xsite", "Same", "Mid", "At LTP", "Market Depth", "Same-Lower" }); 		
            AddToSettingsList("Modify PriceOffset Based", prefGroup.ModCancelOrd, "Used to mention the Price Offset Based on to be on Absolute Value or Tick while modifying the order", new List<string> { "Absolute", "Tick" }); 		
            AddToSettingsList("Modify Price Offset", prefGroup.ModCancelOrd, "offset (In Paisa) to  which order to be modified  used only when Modify Price Offset Type is mentioned", null); 		
            AddToSettingsList("Modify PriceOffset Type", prefGroup.ModCancelOrd, "offset type to  which order to be modified  used only when Modify Price Offset  is mentioned", new List<string> { "Aggressive", "Passive" }); 		
            AddToSettingsList("Final Order event", prefGroup.ModCancelOrd, "Final action on the open order on last modification ", new List<string> { "No Action", "Cancel Order", "Modify Price Max", "Modify to MPP", "Modify Xsite", "Modify Same", "Modify Mid", "Modify Market Depth", "Modify to Same-Lower", "Cancel NonTraded Orders" }); 		
            AddToSettingsList("MPP %", prefGroup.ModCancelOrd, "Used to define the MPP% , if final order event is selected as Modify to MPP", null); 		
            AddToSettingsList("MPP-SP %", prefGroup.ModCancelOrd, "Used to define the MPP% for Spread Scrips,if final order event is selected as Modify to MPP", null); 		
            AddToSettingsList("CancelTimer Value", prefGroup.ModCancelOrd, "Defines timer post which the open order to be cancelled(0)", null); 		
            AddToSettingsList("Final Event Timer", prefGroup.ModCancelOrd, "Defines timer post which the open order to be modified to condition set in Final Order Event", null); 		
            AddToSettingsList("End Modify Tries", prefGroup.ModCancelOrd, "Defines Number of tries the open orders needs to be modified after algo End Time has Lapsed", null); 		
            AddToSettingsList("End Modify Order Event", prefGroup.ModCancelOrd, "Defines the event based on which the open order to be modified after algo End Time has Lapsed", new List <string> { "Tick", "Timer" }); 		
            AddToSettingsList("End Modify Timer Value", prefGroup.ModCancelOrd, "Timer when event is Timer to modify the open orders after algo  End Time has Lapsed", null); 		
            AddToSettingsList("End Modify Tick Type", prefGroup.ModCancelOrd, "Tick Type when event is Tick to modify the open orders after algo  End Time has Lapsed", new List <string> { "BB/BS", "Volume", "LTP" }); 		
            // comnConfig entries start here, and most of them get a default in
            // ApplyDefValParentParams.
            AddToSettingsList("Include Self Volume", prefGroup.comnConfig, "Defines algo volume to be  included or excluded for placement of orders (0) can be used with any algo", new List<string> {"Yes", "No"}); 		
            AddToSettingsList("Cancel On Suspend", prefGroup.comnConfig, "Defines if open orders placed  to be cancelled or not when algo line is suspended(0)", new List<string> { "Yes", "No" } ); 		
            AddToSettingsList("Volume Above Limit", prefGroup.comnConfig, "Used for Volume Based algos only and is used to mention if the volume above limit price to be considered or ignored for execution", new List<string> { "Yes", "No" } ); 		
            AddToSettingsList("Volume SP", prefGroup.comnConfig, "Used for Volume Based algo for Spread Scrips,If enabled the algo will consider half the MKT Volume", new List<string> { "Yes", "No" }); 		
            AddToSettingsList("Protection % On LMT", prefGroup.comnConfig, "Defines if protection % to be applied for Limit Orders or not", new List<string> { "Yes", "No" } ); 		
            AddToSettingsList("SOR Secondary IOC", prefGroup.comnConfig, "Used for SOR logic and is used to define validity as IOC for Secondary Exchange", new List<string> { "Yes", "No" }); 		
            AddToSettingsList("Outstanding Slice", prefGroup.comnConfig, "Used to limit the number of open orders for Timer weightage algo", null); 		
            AddToSettingsList("EndTime Offset (In sec)", prefGroup.comnConfig, "This parameter is used to offset the end time by X seconds", null); 		
            AddToSettingsList("Modify to XTND LMT Price", prefGroup.comnConfig, "Used to enable modification of open orders placed by algo to newly modified LP(limit Price) based on Order Side\n" +
"(when line price is increased in case of buy and vice versa for sell order)\n" +
"while respecting parameters like soft limit price or protection price,if specified.", new List<string> { "Do Not Modify", "Modify Excluding Discretionary Orders", "Modify All Orders" }); 		
            // ModActions entries, one per order source. LoadAlgoDef and ReadUIFillExecutorParam
            // map each one to its own definition field through ModActionOnOrdSrc.
            AddToSettingsList("TT", prefGroup.ModActions, "Defines Actions to be performed on Modify of Qty or Price from this Order Source", new List <string> { "No Action", "Cancel and Suspend", "Only Cancel", "Only Suspend"}); 		
            AddToSettingsList("FIXWO", prefGroup.ModActions, "Defines Actions to be performed on Modify of Qty or Price from this Order Source", new List<string> { "No Action", "Cancel and Suspend", "Only Cancel", "Only Suspend" }); 		
            AddToSettingsList("FIXDMAL", prefGroup.ModActions, "Defines Actions to be performed on Modify of Qty or Price from this Order Source", new List<string> { "No Action", "Cancel and Suspend", "Only Cancel", "Only Suspend" }); 		
            AddToSettingsList("FIX1TAL", prefGroup.ModActions, "Defines Actions to be performed on Modify of Qty or Price from this Order Source", new List<string> { "No Action", "Cancel and Suspend", "Only Cancel", "Only Suspend" }); 		
            AddToSettingsList("FIXWOAL", prefGroup.ModActions, "Defines Actions to be performed on Modify of Qty or Price from this Order Source", new List<string> { "No Action", "Cancel and Suspend", "Only Cancel", "Only Suspend" }); 		

            // Defaults go in last, once every key they name is in optionlistMap.
            ApplyDefValParentParams();
        }

        public void InitEditorSettings()
        {
            // Fills the Product choices from the platform. It collects the products of each
            // enabled exchange, removes duplicates keeping the first occurrence, then removes the
            // UI names for product codes "H" and "B". Example: lists [P1, P2] and [P2, P3] give
            // [P1, P2, P3]. Returns unchanged when there is no Product entry.
            if (!algoExeSettings.ContainsKey("Product"))
                return;

            List<string> prods = new List<string>();
            List<string> exchs = AlgoPluginStore.uftactions.GetEnabledExchange();

            if (exchs != null)
            {
                foreach (string exch in exchs)
                {
                    // AddRange throws on a null argument, so every enabled exchange must report a
                    // product list.
                    List<string> exchProds = AlgoPluginStore.uftactions.GetProductsForExch(exch);
                    prods.AddRange(exchProds);
                }
            }
            // A null exchange list leaves prods empty, and the Product choices are then cleared.
            prods = prods.Distinct().ToList();
            
            // List.Remove drops only the first match and ignores a name that is not present, so a
            // missing alias does no harm.
            prods.Remove(AlgoPluginStore.uftactions.GetProdUiAliasName("H"));
            prods.Remove(AlgoPluginStore.uftactions.GetProdUiAliasName("B"));

            // optionSrc is cleared and refilled in place rather than replaced, so anything bound
            // to that collection sees the new items.
            algoExeSettings["Product"].optionSrc.Clear();
            foreach (string strV in prods)
            {
                algoExeSettings["Product"].optionSrc.Add(strV);
            }
        }



        void InitialzieChildParams()
        {
            // Product starts with a single blank choice, which InitEditorSettings replaces with
            // the platform's products.
            algoChildParams.Add(new AlgoChildParams("Product", "Algo Execution Parameters", extFieldDataType.text, "Algo Order Product", new List<string> { " "}));
            algoChildParams.Add(new AlgoChildParams("Soft Limit", "Algo Execution Parameters", extFieldDataType.Price, "SoftLimit price for algo orders", null));
            // The lookup runs right after construction, so a "Soft Limit" entry must be in
            // algoExeSettings by now or KeyNotFoundException ends the constructor. Its option
            // types are narrowed to Optional and Required, and LoadExecutionSettings defaults it
            // to Optional.
            algoExeSettings["Soft Limit"].SetFieldOptionsType(new List<string> { "Optional", "Required" });
            algoChildParams.Add(new AlgoChildParams("Start Time", "Algo Execution Parameters", extFieldDataType.Time, "Start Time to indicate when the algo to start execution", null));
            algoChildParams.Add(new AlgoChildParams("End Time", "Algo Execution Parameters", extFieldDataType.Time, "End Time to indicate when the algo to stop execution", null));
            algoChildParams.Add(new AlgoChildParams("EndTime Offset(s)", "Algo Execution Parameters", extFieldDataType.Int, "End Time offset in sec, offset added to EndTime", null));
            // The first choice is an empty string, so MKT Type can be left blank.
            algoChildParams.Add(new AlgoChildParams("MKT Type", "Algo Execution Parameters", extFieldDataType.text, "Defines type of Market the orders to be placed and is used with BLOCK DS and Price Spread Algos", new List<string>() 
                                                                                                                                        { string.Empty, "Normal", "PreAMO", "AMO"}));

            algoChildParams.Add(new AlgoChildParams("Slice Qty", "Algo Execution Parameters", extFieldDataType.Qty, "Slice Qty (M)and Incognito algo(M) to mention the Slice Qty", null));
            algoChildParams.Add(new AlgoChildParams("Price Range", "Algo Execution Parameters", extFieldDataType.Price, "Price Band algo(M) to mention the Price Band", null));
            algoChildParams.Add(new AlgoChildParams("Trident Levels", "Algo Execution Parameters", extFieldDataType.text, "Defines different levels of Trident", null));
            algoChildParams.Add(new AlgoChildParams("Speed Up/Down", "Algo Execution Parameters", extFieldDataType.text, "Defines params for POV Speed up/Speed down algo", null));
            algoChildParams.Add(new AlgoChildParams("POV %", "Algo Execution Parameters", extFieldDataType.Perc, "Volume based algo -POV(M)  for mentioning the participation rate", null));
            algoChildParams.Add(new AlgoChildParams("Arrival Price %", "Algo Execution Parameters", extFieldDataType.Perc, "Defines % from arrival price which if breached the algo will pause,can be used with any algo", null));
            algoChildParams.Add(new AlgoChildParams("Pro Rata %", "Algo Execution Parameters", extFieldDataType.Dbl, "ProRata(M) based algo - POV ,TWAP with MAXPOV to mention Prorata %", null));
            algoChildParams.Add(new AlgoChildParams("Trigger Price", "Algo Execution Parameters", extFieldDataType.Price, "Combination of TWAP and POV -Trigger Price has  to be mentioned", null));
            algoChildParams.Add(new AlgoChildParams("Trigger Perc", "Algo Execution Parameters", extFieldDataType.Price, "Combination of TWAP and POV -Trigger Perc has  to be mentioned", null));
            algoChildParams.Add(new AlgoChildParams("Exposure Price", "Algo Execution Parameters", extFieldDataType.Price, "Exposure Price  for Incognito Algo(M)  limit  price for day order", null));
            algoChildParams.Add(new AlgoChildParams("Max POV Price", "Algo Execution Parameters", extFieldDataType.Price, "TWAP/VWAP algo for mentioning the Reference Price when used with MAX POV1(%)", null));
            algoChildParams.Add(new AlgoChildParams("Max POV %", "Algo Execution Parameters", extFieldDataType.Perc, "TWAP/VWAP algo for mentioning the participation rate", null));
            algoChildParams.Add(new AlgoChildParams("Min POV %", "Algo Execution Parameters", extFieldDataType.Perc, "TWAPMIN algo for mentioning the participation rate (mandate field)", null));
            algoChildParams.Add(new AlgoChildParams("Max POV1 %", "Algo Execution Parameters", extFieldDataType.Perc, "TWAP/VWAP algo for mentioning the Participation rate1", null));
            algoChildParams.Add(new AlgoChildParams("Liquidity Qty", "Algo Execution Parameters", extFieldDataType.Qty, "Liquidty Qty used with Liquidity Seeker and Incognito Algo(0)", null));
            algoChildParams.Add(new AlgoChildParams("Offset Qty", "Algo Execution Parameters", extFieldDataType.Qty, "Offset Qty used with Liquidity Seeker and Incognito Algo(0)", null));
            algoChildParams.Add(new AlgoChildParams("Threshold Factor", "Algo Execution Parameters", extFieldDataType.Perc, "Grab hidden liquidity used with LS,Incognito and  GID", null));



            // This overload takes the type first; its choices are
            // AlgoPluginStore.algoDistribNames. Index Name below uses the same overload with
            // AlgoPluginStore.indexList.
            algoChildParams.Add(new AlgoChildParams(extFieldDataType.text, "Distribution", "VWAP Parameters", "Distribution Name for VWAP Algo(M)", AlgoPluginStore.algoDistribNames));

            algoChildParams.Add(new AlgoChildParams("Price Spread", "Price Spread Parameters", extFieldDataType.Price, "Spread price  for Price Spread algo (M) ", null));
            algoChildParams.Add(new AlgoChildParams("Base Price", "Price Spread Parameters", extFieldDataType.Price, "Base price for slicing for  Price Spread algo (M) ", null));

            algoChildParams.Add(new AlgoChildParams("Initial Partc %", "IS Parameters", extFieldDataType.Dbl, "Initial Participation for IS algo(M)", null));
            algoChildParams.Add(new AlgoChildParams("Min Partc %", "IS Parameters", extFieldDataType.Dbl, "MinimumParticipation for IS algo(M)", null));
            algoChildParams.Add(new AlgoChildParams("Max Partc %", "IS Parameters", extFieldDataType.Dbl, "Maximum Participation for IS algo(M)", null));
            algoChildParams.Add(new AlgoChildParams("Price State 1", "IS Parameters", extFieldDataType.text, "Price direction  for IS algo(M)", new List<string>()
                                                                                                            { string.Empty, "UP", "DOWN" }));
            algoChildParams.Add(new AlgoChildParams("Price Change1 %", "IS Parameters", extFieldDataType.Perc, "Price Percenatge move  for IS algo(M)", null));
            algoChildParams.Add(new AlgoChildParams("Price State 2", "IS Parameters", extFieldDataType.text, "Price direction  for IS algo(M)", new List<string>()
                                                                                                            { string.Empty, "UP", "DOWN" }));
            algoChildParams.Add(new AlgoChildParams("Price Change2 %", "IS Parameters", extFieldDataType.Perc, "Price Percenatge move  for IS algo(M)", null));
            algoChildParams.Add(new AlgoChildParams("Modify Partc State 1", "IS Parameters", extFieldDataType.text, "Participation direction  for IS algo(M)", new List<string>()
                                                                                                                    { string.Empty, "UP", "DOWN" }));
            algoChildParams.Add(new AlgoChildParams("Modify Partc1 %", "IS Parameters", extFieldDataType.Perc, "Participation Percenatge  for IS algo(M)", null));
            algoChildParams.Add(new AlgoChildParams("Modify Partc State 2", "IS Parameters", extFieldDataType.text, "Participation direction  for IS algo(M)", new List<string>()
                                                                                                                    { string.Empty, "UP", "DOWN" }));
            algoChildParams.Add(new AlgoChildParams("Modify Partc2 %", "IS Parameters", extFieldDataType.text, "Participation Percenatge  for IS algo(M)", null));

            algoChildParams.Add(new AlgoChildParams("GID Price 1", "Get It Done Parameters", extFieldDataType.Price, "Get It Done Price 1 can used with most algos (o)", null));
            algoChildParams.Add(new AlgoChildParams("GID Price 2", "Get It Done Parameters", extFieldDataType.Price, "Get It DonePrice 2 can used with most algos (o)", null));
            algoChildParams.Add(new AlgoChildParams("GID Partc %", "Get It Done Parameters", extFieldDataType.Perc, "Get It Done Participation can used with most algos (o)", null));


            algoChildParams.Add(new AlgoChildParams(extFieldDataType.text, "Index Name","Index Parameters", "This Parameter is used to mention Index which is taken as reference", AlgoPluginStore.indexList));
            algoChildParams.Add(new AlgoChildParams("Index Price Direction", "Index Parameters", extFieldDataType.text, "This Parameter is used to mention the direction of the Index",new List<string> { string.Empty, "UP", "DOWN" }));
            algoChildParams.Add(new AlgoChildParams("Index Price", "Index Parameters", extFieldDataType.Price, "This is used to indicate the chosen Index's Spot Price and if it is breached, the algo should react accordingly", null));

            algoChildParams.Add(new AlgoChildParams("DiscQty %", "Other Generic Parameters", extFieldDataType.Perc, "Disclose Qty % can used with most algos (o)", null));
            algoChildParams.Add(new AlgoChildParams("Pause Qty", "Other Generic Parameters", extFieldDataType.Qty, "Pause Qty  used to pause algo and  can used with most algos (o)", null));
            algoChildParams.Add(new AlgoChildParams("Pause Price", "Other Generic Parameters", extFieldDataType.Price, "Pause Price used to pause algo and can used with most algos(o)", null));
            algoChildParams.Add(new AlgoChildParams("Max Qty", "Other Generic Parameters", extFieldDataType.Qty, "Max Order Qty that needs to be Sliced per order can used with most algos (o)", null));
            algoChildParams.Add(new AlgoChildParams("Block Qty", "Other Generic Parameters", extFieldDataType.Qty, @"Volume Based Algos (O) to mention the volume that to needs to be excluded", null));
            algoChildParams.Add(new AlgoChildParams("Max Block Qty", "Other Generic Parameters", extFieldDataType.Qty, "Used in tandem with 'Block Order Qty' to mention the qty to be placed (O)", null));
            algoChildParams.Add(new AlgoChildParams("Max Value", "Other Generic Parameters", extFieldDataType.Qty, "Max Order Value that needs to be Sliced per order can used with most algos (o)", null));
            algoChildParams.Add(new AlgoChildParams("Prot Perc/BPS", "Other Generic Parameters", extFieldDataType.Dbl, "Protection Price in Percentage or in BPS, can used with most algos (o)", null));
        }

        void ApplyDefValParentParams()
        {
            // Defaults restored on every reset: PERC protection, Yes for applying protection to
            // limit orders, SAME volume source, Modify All Orders for line-price changes, and No
            // for the other switches. Each name must already be in optionlistMap, or the indexer
            // throws.
            optionlistMap["Protection Type"].Select("PERC");
            optionlistMap["Include Self Volume"].Select("No");
            optionlistMap["Cancel On Suspend"].Select("No");
            optionlistMap["SOR Secondary IOC"].Select("No");
            optionlistMap["Modify to XTND LMT Price"].Select("Modify All Orders");
            optionlistMap["Volume Based On"].Select("SAME");
            optionlistMap["Volume Above Limit"].Select("No");
            optionlistMap["Protection % On LMT"].Select("Yes");
            optionlistMap["Volume SP"].Select("No");
        }

        void AddToSettingsList(string strField, prefGroup settingGroup, string strAbt, List<string> strOptions = null, bool bSuportCombined = false, bool bIsTextField = false)
        {
            // Creates one entry and files it both in its group's collection and in optionlistMap.
            AlgoOptionList optionl = new AlgoOptionList();
            optionl.fieldName = strField;
            optionl.strAbt = strAbt;
            optionl.OptionsList = strOptions;
            optionl.enumGroup = settingGroup;
            optionl.bIsCombinedField = bSuportCombined;
            // algoFieldType is 1 when there are options and 2 when there are none. bIsTextField
            // sets it to 3 and overrides both.
            optionl.algoFieldType = (strOptions == null) ? 2 : 1;
            if (bIsTextField)
            {
                optionl.algoFieldType = 3;
            }
            // Starts unselected, so a field the user never touches is left out of a saved
            // definition.
            optionl.selectedIndex = -1;
            optionl.textValue = string.Empty;

            // A group without a case below gets no UI collection, but the entry still goes into
            // the map.
            switch (settingGroup)
            {
                case prefGroup.Init:
                    algoSettingInit.Add(optionl);
                    break;
                case prefGroup.General:
                    algoSettingGeneral.Add(optionl);
                    break;
                case prefGroup.ModCancelOrd:
                    algoSettingModCancel.Add(optionl);
                    break;
                case prefGroup.comnConfig:
                    algoComnConfig.Add(optionl);
                    break;
                case prefGroup.ModActions:
                    algoOnModActions.Add(optionl);
                    break;
            }
            // Dictionary.Add throws ArgumentException on a repeated field name, so every name
            // passed here must be unique.
            optionlistMap.Add(strField, optionl);
        }

        
        public void LoadAlgo(string strAlgoName, string strAlgoVar)
        {
            try
            {
                // Empty names return before bDisableLoad is set, so no early return leaves the
                // flag true.
                if (string.IsNullOrEmpty(strAlgoName) || string.IsNullOrEmpty(strAlgoVar))
                    return;

                AlgoDefinition currDef = AlgoPluginStore.GetAlgoDefinition(strAlgoName, strAlgoVar);
                if (currDef == null)
                {
                    // A missing definition shows an error and leaves the editor untouched.
                    AlgoPluginStore.uftactions.ShowMessageBox(null, "Error", "Algo Info Not found");
                    return;
                }

                // Set before the reset and the variant assignment, because assigning
                // selectedAlgoMode in modify mode would otherwise call LoadAlgo again.
                bDisableLoad = true;
                ResetAlgoDefinitionList();
                // Only a definition that carries a variant changes the combo; without one, the
                // current variant stays selected.
                if (currDef.ShouldSerializeAlgoVariant())
                {
                    selectedAlgoMode = AlgoDataHelper.ToExecutionType(currDef.AlgoVariant);
                }
                LoadParentParams(currDef);
            }
            catch 
            {
                // Any exception while loading is logged and swallowed, so the editor can be left
                // partly filled.
                AlgoPluginStore.uftactions.AddLog("Failed to load Algo", string.Empty, LogMsgType.ERROR);
            }

            // Cleared after the try/catch, so it is reset whether the load succeeded or threw.
            bDisableLoad = false;
        }


        void LoadParentParams(AlgoDefinition algoDef)
        {
            if (algoDef == null)
                return;
            // Fills the editor in a set order: exchange ids and categories, then option lists,
            // then executor fields using the definition's FieldSet. Callers reset first, because
            // each step writes only the values the definition carries.
            SetGetAlgoIdCat(algoDef, true);

            LoadAlgoDef(algoDef, ref optionlistMap);

            LoadExecutionSettings(algoDef, algoDef.FieldSet);
        }

        public static void LoadAlgoDef(OmsProtos.AlgoDefinition algoDef, ref Dictionary<string, AlgoOptionList> srcMap)
        {
            // Copies each field present in the definition (its ShouldSerialize check is true) into
            // the entry with the matching name, turning library codes into UI text through
            // AlgoDataHelper. Fields absent from the definition are left as they were. srcMap must
            // hold every name used here, or the indexer throws KeyNotFoundException.
            if (algoDef == null || srcMap == null)
                return;

            if (algoDef.ShouldSerializePlaceOrdEvent())
            {
                srcMap["Place Order Event"].SelectedOption = AlgoDataHelper.ToPlaceOrdEvnt(algoDef.PlaceOrdEvent);
            }

            if (algoDef.ShouldSerializeQtyBsd())
            {
                srcMap["Qty Based"].SelectedOption = AlgoDataHelper.ToQtyBased(algoDef.QtyBsd);
            }

            if (algoDef.ShouldSerializePriceBsd())
            {
                srcMap["Price Based"].SelectedOption = AlgoDataHelper.ToPriceBsd(algoDef.PriceBsd);
            }

            if (algoDef.ShouldSerializePriceOffsetBsd())
            {
                // The code is passed as text with true to get the UI label.
                // ReadUIFillExecutorParam calls the same helper with false to go the other way.
                srcMap["Price Offset Based"].SelectedOption = AlgoDataHelper.GetLibUI_OffsetBased(algoDef.PriceOffsetBsd.ToString(), true);
            }

            if (algoDef.ShouldSerializeModifyOrdEvent())
            {
                srcMap["Modify Order Event"].SelectedOption = AlgoDataHelper.ToModifyOrdEvnt(algoDef.ModifyOrdEvent);
            }

            if (algoDef.ShouldSerializeModifyPriceBsd())
            {
                srcMap["Modify Price Based"].SelectedOption = AlgoDataHelper.ToModifyPriceBsd(algoDef.ModifyPriceBsd);
            }

            if (algoDef.ShouldSerializeModifyPriceOffsetBsd())
            {
                srcMap["Modify PriceOffset Based"].SelectedOption = AlgoDataHelper.GetLibUI_OffsetBased(algoDef.ModifyPriceOffsetBsd.ToString(), true);
            }

            if (algoDef.ShouldSerializePlaceOrdTickType())
            {
                srcMap["Place OrderTick Type"].SelectedOption = AlgoDataHelper.ToTickType(algoDef.PlaceOrdTickType);
            }

            if (algoDef.ShouldSerializeModifyOrdTickType())
            {
                srcMap["Modify OrderTick Type"].SelectedOption = AlgoDataHelper.ToTickType(algoDef.ModifyOrdTickType);
            }

            if (algoDef.ShouldSerializePriceOffsetType())
            {
                srcMap["PriceOffset Type"].SelectedOption = AlgoDataHelper.ToExecutionType(algoDef.PriceOffsetType);
            }

            if (algoDef.ShouldSerializePriceOffsetType2())
            {
                srcMap["PriceOffset Type 2"].SelectedOption = AlgoDataHelper.ToExecutionType(algoDef.PriceOffsetType2);
            }

            if (algoDef.ShouldSerializeMktProtectionBsd())
            {
                srcMap["Protection Based"].SelectedOption = AlgoDataHelper.ToMktProtBased(algoDef.MktProtectionBsd);
            }

            if (algoDef.ShouldSerializeTriggerCondition())
            {
                srcMap["Trigger Condition"].Select(AlgoDataHelper.ToTriggerCondition(algoDef.TriggerCondition));
            }

            if (algoDef.ShouldSerializeModifyPriceOffsetType())
            {
                srcMap["Modify PriceOffset Type"].SelectedOption = AlgoDataHelper.ToExecutionType(algoDef.ModifyPriceOffsetType);
            }

            if (algoDef.ShouldSerializeCancelOrder())
            {
                srcMap["Final Order event"].SelectedOption = AlgoDataHelper.ToFinalAction(algoDef.CancelOrder);
            }

            if (algoDef.ShouldSerializePriceType())
            {
                // "I" is the stored form of LMT IOC; any other price type is shown exactly as
                // stored.
                if (algoDef.PriceType == "I")
                {
                    srcMap["Order Type"].SelectedOption = "LMT IOC";
                }
                else
                {
                    srcMap["Order Type"].SelectedOption = algoDef.PriceType;
                }
            }

            if (algoDef.ShouldSerializeTimerValue())
            {
                // Numbers are shown with ToString, so they use the current culture's format.
                srcMap["Timer Value"].textValue = algoDef.TimerValue.ToString();
            }

            if (algoDef.ShouldSerializeOffsetTimer())
            {
                srcMap["Offset Time (In sec)"].textValue = algoDef.OffsetTimer.ToString();
            }

            if (algoDef.ShouldSerializeModifyTries())
            {
                srcMap["Modify Tries"].textValue = algoDef.ModifyTries.ToString();
            }

            if (algoDef.ShouldSerializeOutstandingTwapSlice())
            {
                srcMap["Outstanding Slice"].textValue = algoDef.OutstandingTwapSlice.ToString();
            }

            if (algoDef.ShouldSerializeEndtimeSec())
            {
                srcMap["EndTime Offset (In sec)"].textValue = algoDef.EndtimeSec.ToString();
            }

            if (algoDef.ShouldSerializeModifyTimerValue())
            {
                srcMap["ModifyTimer Value"].textValue = algoDef.ModifyTimerValue.ToString();
            }

            if (algoDef.ShouldSerializeCancelTimerValue())
            {
                srcMap["CancelTimer Value"].textValue = algoDef.CancelTimerValue.ToString();
            }

            if (algoDef.ShouldSerializeChangeTimerValue())
            {
                srcMap["Final Event Timer"].textValue = algoDef.ChangeTimerValue.ToString();
            }

            if (algoDef.ShouldSerializeVwapTimerValue())
            {
                srcMap["VWAP Timer Value"].textValue = algoDef.VwapTimerValue.ToString();
            }

            if (algoDef.ShouldSerializeVolumeChangeOn())
            {
                // The stored text is selected as it is, matching ReadUIFillExecutorParam, which
                // saves the option text with no conversion.
                srcMap["Volume Based On"].Select(algoDef.VolumeChangeOn);
            }

            if (algoDef.ShouldSerializeDiscQtyPerc())
            {
                srcMap["Disc Qty %"].textValue = algoDef.DiscQtyPerc.ToString();
            }

            if (algoDef.ShouldSerializePriceOffsetPerc())
            {
                srcMap["Price Offset"].textValue = algoDef.PriceOffsetPerc.ToString();
            }

            if (algoDef.ShouldSerializePriceOffsetValue2())
            {
                srcMap["Price Offset 2"].textValue = algoDef.PriceOffsetValue2.ToString();
            }

            if (algoDef.ShouldSerializeArrivalPricePerc())
            {
                srcMap["Arrival Price %"].textValue = algoDef.ArrivalPricePerc.ToString();
            }

            if (algoDef.ShouldSerializeSpreadArrivalPricePerc())
            {
                srcMap["Arrival Price-SP %"].textValue = algoDef.SpreadArrivalPricePerc.ToString();
            }

            if (algoDef.ShouldSerializeQtyRandomizePerc())
            {
                srcMap["Qty Randomize %"].textValue = algoDef.QtyRandomizePerc.ToString();
            }

            if (algoDef.ShouldSerializeModifyPriceOffsetPerc())
            {
                srcMap["Modify Price Offset"].textValue = algoDef.ModifyPriceOffsetPerc.ToString();
            }

            if (algoDef.ShouldSerializeModifyFillPerc())
            {
                srcMap["Modify Fill %"].textValue = algoDef.ModifyFillPerc.ToString();
            }

            // When the definition is in BPS mode, saving divides the protection entries by 100 and
            // loading multiplies them by 100. Example: 50 entered with BPS is saved as 0.5 and
            // shown again as 50. The factor comes from ProtectionBps even when that field is
            // absent, where the property's default value applies.
            double dMulipfyFactor = algoDef.ProtectionBps ? 100 : 1;


            if (algoDef.ShouldSerializeProtectionBps())
            {
                srcMap["Protection Type"].Select(algoDef.ProtectionBps ? "BPS" : "PERC");
            }

            if (algoDef.ShouldSerializeMktProtection())
            {
                srcMap["Protection %"].textValue = (algoDef.MktProtection * dMulipfyFactor).ToString();
            }

            if (algoDef.ShouldSerializeSpreadMktProtection())
            {
                srcMap["Protection-SP %"].textValue = (algoDef.SpreadMktProtection * dMulipfyFactor).ToString();
            }

            if (algoDef.ShouldSerializeMpp())
            {
                srcMap["MPP %"].textValue = algoDef.Mpp.ToString();
            }

            if (algoDef.ShouldSerializeSpreadMpp())
            {
                srcMap["MPP-SP %"].textValue = algoDef.SpreadMpp.ToString();
            }

            if (algoDef.ShouldSerializeEndModifyTries())
            {
                srcMap["End Modify Tries"].textValue = algoDef.EndModifyTries.ToString();
            }

            if (algoDef.ShouldSerializeEndModifyTimerValue())
            {
                srcMap["End Modify Timer Value"].textValue = algoDef.EndModifyTimerValue.ToString();
            }

            if (algoDef.ShouldSerializeEndModifyOrdEvent())
            {
                srcMap["End Modify Order Event"].Select(AlgoDataHelper.GetLibUI_EndModEvent(algoDef.EndModifyOrdEvent.ToString(), true));
            }

            if (algoDef.ShouldSerializeEndModifyOrdTickType())
            {
                srcMap["End Modify Tick Type"].Select(AlgoDataHelper.GetLibUI_EndOrdTickType(algoDef.EndModifyOrdTickType.ToString(), true));
            }

            if (algoDef.ShouldSerializeIncludeSelfVolume())
            {
                srcMap["Include Self Volume"].Select(AlgoDataHelper.ToYesNo(algoDef.IncludeSelfVolume));
            }

            if (algoDef.ShouldSerializeSorSecondaryAsIoc())
            {
                srcMap["SOR Secondary IOC"].Select(AlgoDataHelper.ToYesNo(algoDef.SorSecondaryAsIoc));
            }

            if (algoDef.ShouldSerializeCancelOnSuspend())
            {
                srcMap["Cancel On Suspend"].Select(AlgoDataHelper.ToYesNo(algoDef.CancelOnSuspend));
            }

            if (algoDef.ShouldSerializeMktVolume())
            {
                srcMap["Volume Above Limit"].Select(AlgoDataHelper.ToYesNo(algoDef.MktVolume));
            }

            if (algoDef.ShouldSerializeVolumeSpread())
            {
                srcMap["Volume SP"].Select(AlgoDataHelper.ToYesNo(algoDef.VolumeSpread));
            }

            if (algoDef.ShouldSerializeExcludeLimitProtection())
            {
                // The stored flag is negated before conversion, matching the negation in
                // ReadUIFillExecutorParam.
                srcMap["Protection % On LMT"].Select(AlgoDataHelper.ToYesNo(!algoDef.ExcludeLimitProtection));
            }

            if (algoDef.ShouldSerializeModifyOnLinePrice())
            {
                srcMap["Modify to XTND LMT Price"].Select(AlgoDataHelper.ModActionOnLinePrice(algoDef.ModifyOnLinePrice));
            }

            if (algoDef.ShouldSerializeNorenTradeTerminalModAction())
            {
                srcMap["TT"].Select(AlgoDataHelper.ModActionOnOrdSrc(algoDef.NorenTradeTerminalModAction));
            }
            
            if (algoDef.ShouldSerializeNorenFixWorkedModAction())
            {
                srcMap["FIXWO"].Select(AlgoDataHelper.ModActionOnOrdSrc(algoDef.NorenFixWorkedModAction));
            }

            if (algoDef.ShouldSerializeNorenFixDmaAlgoModAction())
            {
                srcMap["FIXDMAL"].Select(AlgoDataHelper.ModActionOnOrdSrc(algoDef.NorenFixDmaAlgoModAction));
            }

            if (algoDef.ShouldSerializeNorenFix1touchAlgoModAction())
            {
                srcMap["FIX1TAL"].Select(AlgoDataHelper.ModActionOnOrdSrc(algoDef.NorenFix1touchAlgoModAction));
            }

            if (algoDef.ShouldSerializeNorenFixWorkedAlgoModAction())
            {
                srcMap["FIXWOAL"].Select(AlgoDataHelper.ModActionOnOrdSrc(algoDef.NorenFixWorkedAlgoModAction));
            }
        }

        void SetGetAlgoIdCat(AlgoDefinition algoDefinition, bool bLoad)
        {
            // Moves algo ids and categories between the eight listExchCatId entries and the
            // definition. With bLoad true, every entry is blanked and then filled from whichever
            // per-exchange fields the definition has. With bLoad false, only non-blank entries are
            // written, so a blank entry leaves that definition field unset.
            if (bLoad)
            {
                if (exchLvlPref.Count > 0)
                {
                    // Points the config window back at the first visible exchange; the ?. operator
                    // skips this when the window has never been created.
                    AlgoPluginStore.algoConfigWin?.ResetSelectedItem(exchLvlPref[0]);
                }

          
                foreach (AlgoExchLvlPref lvlpref in listExchCatId)
                {
                    // Cleared first so an exchange without a value in this definition does not
                    // keep the previous algo's id.
                    lvlpref.exchID = lvlpref.exchCat = string.Empty;
                    if (lvlpref.exchName == "NSE")
                    {
                        if (algoDefinition.ShouldSerializeAlgoId())
                        {
                            lvlpref.exchID = algoDefinition.AlgoId.ToString();
                        }
                        if (algoDefinition.ShouldSerializeAlgoCategory())
                        {
                            lvlpref.exchCat = algoDefinition.AlgoCategory.ToString();
                        }
                    }
                    else if (lvlpref.exchName == "BSE")
                    {
                        if (algoDefinition.ShouldSerializeBseAlgoId())
                        {
                            lvlpref.exchID = algoDefinition.BseAlgoId.ToString();
                        }
                        if (algoDefinition.ShouldSerializeBseAlgoCategory())
                        {
                            lvlpref.exchCat = algoDefinition.BseAlgoCategory.ToString();
                        }
                    }
                    else if (lvlpref.exchName == "NFO")
                    {
                        if (algoDefinition.ShouldSerializeNfoAlgoId())
                        {
                            lvlpref.exchID = algoDefinition.NfoAlgoId.ToString();
                        }
                        if (algoDefinition.ShouldSerializeNfoAlgoCategory())
                        {
                            lvlpref.exchCat = algoDefinition.NfoAlgoCategory.ToString();
                        }
                    }
                    else if (lvlpref.exchName == "BFO")
                    {
                        if (algoDefinition.ShouldSerializeBfoAlgoId())
                        {
                            lvlpref.exchID = algoDefinition.BfoAlgoId.ToString();
                        }
                        if (algoDefinition.ShouldSerializeBfoAlgoCategory())
                        {
                            lvlpref.exchCat = algoDefinition.BfoAlgoCategory.ToString();
                        }
                    }
                    else if (lvlpref.exchName == "CDS")
                    {
                        if (algoDefinition.ShouldSerializeCdsAlgoId())
                        {
                            lvlpref.exchID = algoDefinition.CdsAlgoId.ToString();
                        }
                        if (algoDefinition.ShouldSerializeCdsAlgoCategory())
                        {
                            lvlpref.exchCat = algoDefinition.CdsAlgoCategory.ToString();
                        }
                    }
                    else if (lvlpref.exchName == "BCD")
                    {
                        if (algoDefinition.ShouldSerializeBcdAlgoId())
                        {
                            lvlpref.exchID = algoDefinition.BcdAlgoId.ToString();
                        }
                        if (algoDefinition.ShouldSerializeBcdAlgoCategory())
                        {
                            lvlpref.exchCat = algoDefinition.BcdAlgoCategory.ToString();
                        }
                    }
                    else if (lvlpref.exchName == "MCX")
                    {
                        if (algoDefinition.ShouldSerializeMcxAlgoId())
                        {
                            lvlpref.exchID = algoDefinition.McxAlgoId.ToString();
                        }
                        if (algoDefinition.ShouldSerializeMcxAlgoCategory())
                        {
                            lvlpref.exchCat = algoDefinition.McxAlgoCategory.ToString();
                        }
                    }
                    else if (lvlpref.exchName == "NCOM")
                    {
                        if (algoDefinition.ShouldSerializeNcomAlgoId())
                        {
                            lvlpref.exchID = algoDefinition.NcomAlgoId.ToString();
                        }
                        if (algoDefinition.ShouldSerializeNcomAlgoCategory())
                        {
                            lvlpref.exchCat = algoDefinition.NcomAlgoCategory.ToString();
                        }
                    }
                }
            }
            else
            {
                foreach (AlgoExchLvlPref lvlpref in listExchCatId)
                {
                    // Whitespace-only ids and categories count as blank and are not written.
                    if (lvlpref.exchName == "NSE")
                    {
                        if (!string.IsNullOrWhiteSpace(lvlpref.exchID))
                        {
                            algoDefinition.AlgoId = lvlpref.exchID;
                        }
                        if (!string.IsNullOrWhiteSpace(lvlpref.exchCat))
                        {
                            algoDefinition.AlgoCategory = lvlpref.exchCat;
                        }
                    }
                    else if (lvlpref.exchName == "BSE")
                    {
                        if (!string.IsNullOrWhiteSpace(lvlpref.exchID))
                        {
                            algoDefinition.BseAlgoId = lvlpref.exchID;
                        }
                        if (!string.IsNullOrWhiteSpace(lvlpref.exchCat))
                        {
                            algoDefinition.BseAlgoCategory = lvlpref.exchCat;
                        }
                    }
                    else if (lvlpref.exchName == "NFO")
                    {
                        if (!string.IsNullOrWhiteSpace(lvlpref.exchID))
                        {
                            algoDefinition.NfoAlgoId = lvlpref.exchID;
                        }
                        if (!string.IsNullOrWhiteSpace(lvlpref.exchCat))
                        {
                            algoDefinition.NfoAlgoCategory = lvlpref.exchCat;
                        }
                    }
                    else if (lvlpref.exchName == "BFO")
                    {
                        if (!string.IsNullOrWhiteSpace(lvlpref.exchID))
                        {
                            algoDefinition.BfoAlgoId = lvlpref.exchID;
                        }
                        if (!string.IsNullOrWhiteSpace(lvlpref.exchCat))
                        {
                            algoDefinition.BfoAlgoCategory = lvlpref.exchCat;
                        }
                    }
                    else if (lvlpref.exchName == "CDS")
                    {
                        if (!string.IsNullOrWhiteSpace(lvlpref.exchID))
                        {
                            algoDefinition.CdsAlgoId = lvlpref.exchID;
                        }
                        if (!string.IsNullOrWhiteSpace(lvlpref.exchCat))
                        {
                            algoDefinition.CdsAlgoCategory = lvlpref.exchCat;
                        }
                    }
                    else if (lvlpref.exchName == "BCD")
                    {
                        if (!string.IsNullOrWhiteSpace(lvlpref.exchID))
                        {
                            algoDefinition.BcdAlgoId = lvlpref.exchID;
                        }
                        if (!string.IsNullOrWhiteSpace(lvlpref.exchCat))
                        {
                            algoDefinition.BcdAlgoCategory = lvlpref.exchCat;
                        }
                    }
                    else if (lvlpref.exchName == "MCX")
                    {
                        if (!string.IsNullOrWhiteSpace(lvlpref.exchID))
                        {
                            algoDefinition.McxAlgoId = lvlpref.exchID;
                        }
                        if (!string.IsNullOrWhiteSpace(lvlpref.exchCat))
                        {
                            algoDefinition.McxAlgoCategory = lvlpref.exchCat;
                        }
                    }
                    else if (lvlpref.exchName == "NCOM")
                    {
                        if (!string.IsNullOrWhiteSpace(lvlpref.exchID))
                        {
                            algoDefinition.NcomAlgoId = lvlpref.exchID;
                        }
                        if (!string.IsNullOrWhiteSpace(lvlpref.exchCat))
                        {
                            algoDefinition.NcomAlgoCategory = lvlpref.exchCat;
                        }
                    }
                }
            }
        }

        // executor part
        private void LoadExecutionSettings(OmsProtos.AlgoDefinition algoDef, string fieldSet)
        {
            // Every executor field is cleared first, so an absent ExecutorData or a blank FieldSet
            // leaves the list fully reset. Each field then reads its requirement from its own
            // FieldSet slot through GetSelectedOption and takes its value when the executor
            // carries that field. The slot numbers must match those in ReadExecutionSettings, or a
            // field would read another field's requirement.
            if (algoDef == null)
                return;

            AlgoExecutor executorData;
            executorData = algoDef.ExecutorData;

            // Clear All Fields
            foreach (KeyValuePair<string, AlgoChildParams> entry in algoExeSettings)
            {
                if (entry.Key != null)
                {
                    entry.Value.bIsRequired = false;
                    entry.Value.ResetToDefFieldType();
                    entry.Value.fieldValue = string.Empty;
                }
            }

            // Without an executor, every field stays at its reset state.
            if (executorData == null)
                return;


            // A blank FieldSet also stops here, even when ExecutorData has values, so no values
            // are shown without requirement slots.
            if (string.IsNullOrWhiteSpace(fieldSet))
                return;

            // Split always returns at least one element. For example, "1,0,,3" gives four slots
            // with an empty third one, which GetSelectedOption turns into the default.
            string[] arrFields = fieldSet.Split(',');
            if (arrFields == null || (arrFields != null && arrFields.Length == 0))
                return;


            // Example: FieldSet "1,0" makes Max Qty (slot 0) Required and Block Qty (slot 1) Not
            // Required. A slot past the end, such as 35 for Max Value, falls back to Not Required.
            algoExeSettings["Max Qty"].SelectedOption = GetSelectedOption(arrFields, 0);
            if (executorData.ShouldSerializeMaxOrdQty())
            {
                algoExeSettings["Max Qty"].fieldValue = executorData.MaxOrdQty.ToString();             
            }

            algoExeSettings["Max Value"].SelectedOption = GetSelectedOption(arrFields, 35);
            if (executorData.ShouldSerializeMaxOrdValue())
            {
                // Prices and values are stored in paisa and shown in rupees; ReadExecutionSettings
                // converts back with lConvertRupeesToPaisa.
                algoExeSettings["Max Value"].fieldValue = GeneralConvertor.ConvertPaisaToRupees(executorData.MaxOrdValue); 
            }

            algoExeSettings["Block Qty"].SelectedOption = GetSelectedOption(arrFields, 1);
            if (executorData.ShouldSerializeBlockOrdQty())
            {
                algoExeSettings["Block Qty"].fieldValue = executorData.BlockOrdQty.ToString();
            }

            algoExeSettings["Slice Qty"].SelectedOption = GetSelectedOption(arrFields, 21);
            if (executorData.ShouldSerializeQtyToFill())
            {
                algoExeSettings["Slice Qty"].fieldValue = executorData.QtyToFill.ToString(); 
            }

            algoExeSettings["Pause Qty"].SelectedOption = GetSelectedOption(arrFields, 22);
            if (executorData.ShouldSerializePauseQty())
            {
                algoExeSettings["Pause Qty"].fieldValue = executorData.PauseQty.ToString(); 
            }

            algoExeSettings["Liquidity Qty"].SelectedOption = GetSelectedOption(arrFields, 38);
            if (executorData.ShouldSerializeLiquidityQty())
            {
                algoExeSettings["Liquidity Qty"].fieldValue = executorData.LiquidityQty.ToString();
            }

            algoExeSettings["Offset Qty"].SelectedOption = GetSelectedOption(arrFields, 39);
            if (executorData.ShouldSerializeOffsetQty())
            {
                algoExeSettings["Offset Qty"].fieldValue = executorData.OffsetQty.ToString();
            }

            algoExeSettings["Max Block Qty"].SelectedOption = GetSelectedOption(arrFields, 2);
            if (executorData.ShouldSerializeMaxBlockOrdQty())
            {
                algoExeSettings["Max Block Qty"].fieldValue = executorData.MaxBlockOrdQty.ToString();
            }

            algoExeSettings["Base Price"].SelectedOption = GetSelectedOption(arrFields, 3);
            if (executorData.ShouldSerializeBasePrice())
            {
                algoExeSettings["Base Price"].fieldValue = GeneralConvertor.ConvertPaisaToRupees(executorData.BasePrice); 
            }

            algoExeSettings["Exposure Price"].SelectedOption = GetSelectedOption(arrFields, 40);
            if (executorData.ShouldSerializeFixedPrice())
            {
                algoExeSettings["Exposure Price"].fieldValue = GeneralConvertor.ConvertPaisaToRupees(executorData.FixedPrice);
            }

            algoExeSettings["GID Price 1"].SelectedOption = GetSelectedOption(arrFields, 4);
            if (executorData.ShouldSerializeGetItDonePrice())
            {
                algoExeSettings["GID Price 1"].fieldValue = GeneralConvertor.ConvertPaisaToRupees(executorData.GetItDonePrice);
            }

            algoExeSettings["GID Price 2"].SelectedOption = GetSelectedOption(arrFields, 5);
            if (executorData.ShouldSerializeGetItDonePrice2())
            {
                algoExeSettings["GID Price 2"].fieldValue = GeneralConvertor.ConvertPaisaToRupees(executorData.GetItDonePrice2);
            }

            algoExeSettings["Price Spread"].SelectedOption = GetSelectedOption(arrFields, 6);
            if (executorData.ShouldSerializePriceSpread())
            {
                algoExeSettings["Price Spread"].fieldValue = GeneralConvertor.ConvertPaisaToRupees(executorData.PriceSpread);
            }

            algoExeSettings["Trigger Perc"].SelectedOption = GetSelectedOption(arrFields, 60);
            if (executorData.ShouldSerializeTriggerPerc())
            {
                algoExeSettings["Trigger Perc"].fieldValue = executorData.TriggerPerc.ToString();
            }

            algoExeSettings["Trigger Price"].SelectedOption = GetSelectedOption(arrFields, 19);
            if (executorData.ShouldSerializeTriggerPrice())
            {
                algoExeSettings["Trigger Price"].fieldValue = GeneralConvertor.ConvertPaisaToRupees(executorData.TriggerPrice);
            }

            algoExeSettings["Price Range"].SelectedOption = GetSelectedOption(arrFields, 20);
            // Price Range, Trident Levels and Speed Up/Down keep only a requirement slot; there is
            // no executor value to show, so the value is blanked.
            algoExeSettings["Price Range"].fieldValue = string.Empty;


            algoExeSettings["Trident Levels"].SelectedOption = GetSelectedOption(arrFields, 62);
            algoExeSettings["Trident Levels"].fieldValue = string.Empty;

            algoExeSettings["Speed Up/Down"].SelectedOption = GetSelectedOption(arrFields, 63);
            algoExeSettings["Speed Up/Down"].fieldValue = string.Empty;
            

            algoExeSettings["DiscQty %"].SelectedOption = GetSelectedOption(arrFields, 7);
            if (executorData.ShouldSerializeDiscQtyPerc())
            {
                algoExeSettings["DiscQty %"].fieldValue = executorData.DiscQtyPerc.ToString(); 
            }

            algoExeSettings["POV %"].SelectedOption = GetSelectedOption(arrFields, 8);
            if (executorData.ShouldSerializePovPerc())
            {
                algoExeSettings["POV %"].fieldValue = executorData.PovPerc.ToString();
            }

            algoExeSettings["Max POV %"].SelectedOption = GetSelectedOption(arrFields, 36);
            if (executorData.ShouldSerializeMaxPovPerc())
            {
                algoExeSettings["Max POV %"].fieldValue = executorData.MaxPovPerc.ToString();
            }

            algoExeSettings["Threshold Factor"].SelectedOption = GetSelectedOption(arrFields, 11);
            if (executorData.ShouldSerializeThresholdPerc())
            {
                algoExeSettings["Threshold Factor"].fieldValue = executorData.ThresholdPerc.ToString();
            }

            algoExeSettings["GID Partc %"].SelectedOption = GetSelectedOption(arrFields, 12);
            if (executorData.ShouldSerializeGetItDonePricePartcPerc())
            {
                algoExeSettings["GID Partc %"].fieldValue = executorData.GetItDonePricePartcPerc.ToString();
            }

            algoExeSettings["Arrival Price %"].SelectedOption = GetSelectedOption(arrFields, 49);
            if (executorData.ShouldSerializeArrivalPricePerc())
            {
                algoExeSettings["Arrival Price %"].fieldValue = executorData.ArrivalPricePerc.ToString();
            }

            algoExeSettings["Min POV %"].SelectedOption = GetSelectedOption(arrFields, 50);
            if (executorData.ShouldSerializeMaxPovPerc())
            {
                algoExeSettings["Min POV %"].fieldValue = executorData.MaxPovPerc.ToString();
            }

            algoExeSettings["Max POV Price"].SelectedOption = GetSelectedOption(arrFields, 51);
            if (executorData.ShouldSerializeMaxPovPrice())
            {
                algoExeSettings["Max POV Price"].fieldValue = GeneralConvertor.ConvertPaisaToRupees(executorData.MaxPovPrice);
            }

            algoExeSettings["Max POV1 %"].SelectedOption = GetSelectedOption(arrFields, 52);
            if (executorData.ShouldSerializeMaxPovPerc2())
            {
                algoExeSettings["Max POV1 %"].fieldValue = executorData.MaxPovPerc2.ToString();
            }

            algoExeSettings["Pause Price"].SelectedOption = GetSelectedOption(arrFields, 53);
            if (executorData.ShouldSerializePausePrice())
            {
                algoExeSettings["Pause Price"].fieldValue = GeneralConvertor.ConvertPaisaToRupees(executorData.PausePrice);
            }


            algoExeSettings["Distribution"].SelectedOption = GetSelectedOption(arrFields, 17);
            if (executorData.ShouldSerializeDistribution())
            {
                algoExeSettings["Distribution"].fieldValue = executorData.Distribution;
            }

            algoExeSettings["MKT Type"].SelectedOption = GetSelectedOption(arrFields, 41);
            if (executorData.ShouldSerializeMktType())
            {
                algoExeSettings["MKT Type"].fieldValue = AlgoDataHelper.GetLibUI_MKT_Type(
                                                                            executorData.MktType.ToString(), 
                                                                            true, null);
            }

            algoExeSettings["Product"].SelectedOption = GetSelectedOption(arrFields, 59);
            // Product has no ShouldSerialize check. A null or whitespace product leaves the field
            // empty; otherwise the stored name is turned into its UI alias.
            if (!string.IsNullOrWhiteSpace(executorData.Product))
            {
                algoExeSettings["Product"].fieldValue = AlgoPluginStore.uftactions.GetProdUiAliasName(executorData.Product);
            }

            // Soft Limit defaults to Optional instead of Not Required when its slot is missing or
            // unrecognised, and no value is loaded for it.
            algoExeSettings["Soft Limit"].SelectedOption = GetSelectedOption(arrFields, 58, "Optional");

            algoExeSettings["Start Time"].SelectedOption = GetSelectedOption(arrFields, 15);
            if (executorData.ShouldSerializeStartTime())
            {
                // Stored as Unix seconds and shown in 12-hour form with colon-separated AM/PM, for
                // example "02:30:00:PM".
                string strStart = AlgoDataHelper.algoUtil_GetTimeFromUnixTime(executorData.StartTime, "hh:mm:ss:tt");
                algoExeSettings["Start Time"].fieldValue = strStart;
            }

            algoExeSettings["End Time"].SelectedOption = GetSelectedOption(arrFields, 16);
            if (executorData.ShouldSerializeEndTime())
            {
                string strEnd = AlgoDataHelper.algoUtil_GetTimeFromUnixTime(executorData.EndTime, "hh:mm:ss:tt");
                algoExeSettings["End Time"].fieldValue = strEnd;
            }

            // Only the requirement is loaded; the value stays empty from the clearing loop.
            algoExeSettings["EndTime Offset(s)"].SelectedOption = GetSelectedOption(arrFields, 61);




            algoExeSettings["Pro Rata %"].SelectedOption = GetSelectedOption(arrFields, 37);
            // Pro Rata % likewise keeps only its requirement slot.
            algoExeSettings["Pro Rata %"].fieldValue = string.Empty;


            algoExeSettings["Prot Perc/BPS"].SelectedOption = GetSelectedOption(arrFields, 57);
            if (executorData.ShouldSerializeMktProtection())
            {
                algoExeSettings["Prot Perc/BPS"].fieldValue = executorData.MktProtection.ToString();
            }

            algoExeSettings["Initial Partc %"].SelectedOption = GetSelectedOption(arrFields, 42);
            // Shows the same PovPerc as POV %. On save, Initial Partc % is written after POV %, so
            // it overrides POV % when both have values.
            if (executorData.ShouldSerializePovPerc())
            {
                algoExeSettings["Initial Partc %"].fieldValue = executorData.PovPerc.ToString();
            }

            algoExeSettings["Max Partc %"].SelectedOption = GetSelectedOption(arrFields, 13);
            if (executorData.ShouldSerializeMaxPov())
            {
                algoExeSettings["Max Partc %"].fieldValue = executorData.MaxPov.ToString(); 
            }

            algoExeSettings["Min Partc %"].SelectedOption = GetSelectedOption(arrFields, 14);
            if (executorData.ShouldSerializeMinPov())
            {
                algoExeSettings["Min Partc %"].fieldValue = executorData.MinPov.ToString(); 
            }

            algoExeSettings["Modify Partc1 %"].SelectedOption = GetSelectedOption(arrFields, 9);
            if (executorData.ShouldSerializeModifyPartcPerc())
            {
                algoExeSettings["Modify Partc1 %"].fieldValue = executorData.ModifyPartcPerc.ToString(); 
            }

            algoExeSettings["Modify Partc2 %"].SelectedOption = GetSelectedOption(arrFields, 43);
            if (executorData.ShouldSerializeModifyPartcPerc2())
            {
                algoExeSettings["Modify Partc2 %"].fieldValue = executorData.ModifyPartcPerc2.ToString(); 
            }

            algoExeSettings["Price Change1 %"].SelectedOption = GetSelectedOption(arrFields, 10);
            if (executorData.ShouldSerializePriceChangePerc())
            {
                algoExeSettings["Price Change1 %"].fieldValue = executorData.PriceChangePerc.ToString();
            }

            algoExeSettings["Price Change2 %"].SelectedOption = GetSelectedOption(arrFields, 44);
            if (executorData.ShouldSerializePriceChangePerc2())
            {
                algoExeSettings["Price Change2 %"].fieldValue = executorData.PriceChangePerc2.ToString(); 
            }

            algoExeSettings["Price State 1"].SelectedOption = GetSelectedOption(arrFields, 45);
            if (executorData.ShouldSerializePriceChangeDir())
            {
                algoExeSettings["Price State 1"].fieldValue = AlgoDataHelper.GetLibUI_Direction(
                                                                            executorData.PriceChangeDir.ToString(), 
                                                                            true);
            }

            algoExeSettings["Price State 2"].SelectedOption = GetSelectedOption(arrFields, 46);
            if (executorData.ShouldSerializePriceChangeDir2())
            {
                algoExeSettings["Price State 2"].fieldValue = AlgoDataHelper.GetLibUI_Direction(
                                                                            executorData.PriceChangeDir2.ToString(), 
                                                                            true);
            }

            algoExeSettings["Modify Partc State 1"].SelectedOption = GetSelectedOption(arrFields, 47);
            if (executorData.ShouldSerializeModifyDir())
            {
                algoExeSettings["Modify Partc State 1"].fieldValue = AlgoDataHelper.GetLibUI_Direction(
                                                                            executorData.ModifyDir.ToString(), 
                                                                            true);
            }

            algoExeSettings["Modify Partc State 2"].SelectedOption = GetSelectedOption(arrFields, 48);
            if (executorData.ShouldSerializeModifyDir2())
            {
                algoExeSettings["Modify Partc State 2"].fieldValue = AlgoDataHelper.GetLibUI_Direction(
                                                                            executorData.ModifyDir2.ToString(), 
                                                                            true);
            }

            algoExeSettings["Index Name"].SelectedOption = GetSelectedOption(arrFields, 54);
            // Always assigned, with no ShouldSerialize check, from the index segment and token.
            algoExeSettings["Index Name"].fieldValue = AlgoDataHelper.GetIndexName(executorData.IndexExchSeg, executorData.IndexToken);

            algoExeSettings["Index Price Direction"].SelectedOption = GetSelectedOption(arrFields, 56);
            // Shows PriceChangeDir, the same stored field that Price State 1 shows.
            if (executorData.ShouldSerializePriceChangeDir())
            {
                algoExeSettings["Index Price Direction"].fieldValue = AlgoDataHelper.GetLibUI_Direction(
                                                                            executorData.PriceChangeDir.ToString(), 
                                                                            true);
            }

            algoExeSettings["Index Price"].SelectedOption = GetSelectedOption(arrFields, 55);
            if (executorData.ShouldSerializeIndexPrice())
            {
                algoExeSettings["Index Price"].fieldValue = GeneralConvertor.ConvertPaisaToRupees(executorData.IndexPrice);
            }
        }

        void LoadAlgoModes(bool bIsCreate, string strAlgoName, bool Select1st = true)
        {
            // Rebuilds the list from scratch: the three create-mode names, or the store's variants
            // for strAlgoName.
            srcAlgoModes.Clear();

            if (bIsCreate)
            {
                srcAlgoModes.Add("Aggressive");
                srcAlgoModes.Add("Passive");
                srcAlgoModes.Add("Normal");
            }
            else
            {
                var lstAvailVar = AlgoPluginStore.GetAvailVarForAlgo(strAlgoName);
                foreach (string strVar in lstAvailVar)
                {
                    srcAlgoModes.Add(strVar);
                }
            }

            // Every call in this class leaves Select1st true. The first entry is selected, or the
            // selection is emptied when the list is empty. In modify mode the assignment can load
            // that variant.
            if (Select1st)
            {
                if (srcAlgoModes.Count > 0)
                {
                    selectedAlgoMode = srcAlgoModes[0];
                }
                else
                {
                    selectedAlgoMode = string.Empty;
                }
            }
        }

        private void AddAlgoVarClick()
        {
            // In create mode the click does nothing.
            if (!bModAlgo)
            {
                return;
            }
            if (string.IsNullOrEmpty(selectedAlgo))
            {
                AlgoPluginStore.uftactions.ShowMessageBox(null, "Error", "Please Select Algo to Add Variant");
                return;
            }
            // Setting bModAlgo to false runs its setter first: create-mode list, Create caption
            // and hidden link. AlgoVarCreationMode then narrows the list to the missing variants
            // and locks the name box.
            bModAlgo = false;

            AlgoVarCreationMode(selectedAlgo);
        }

        private void AlgoVarCreationMode(string strAlgoName)
        {
            // With an empty name and not in modify mode, the editor returns to creating a new
            // algo: empty name, editable name box, all three variants and nothing selected.
            if (string.IsNullOrEmpty(strAlgoName))
            {
                if (bModAlgo)
                    return;

                textAlgoName = string.Empty;
                // algoEditor is used here without a null check, so this path needs the editor
                // window to exist.
                AlgoPluginStore.algoEditor.txtBoxAlgoName.IsEnabled = true;
                srcAlgoModes.Clear();
                srcAlgoModes.Add("Aggressive");
                srcAlgoModes.Add("Passive");
                srcAlgoModes.Add("Normal");
                selectedAlgoMode = string.Empty;
                // Clears the combo's index on the control as well as the bound value.
                AlgoPluginStore.algoEditor.comboAlgoVar.SelectedIndex = -1;
            }
            else
            {
                // With a name, the name is locked and only the variants the algo lacks are listed,
                // and the first is selected. Example: existing [Aggressive, Normal] leaves
                // [Passive], which is selected. When all three exist, the list ends empty and
                // selectedAlgoMode keeps its previous value.
                textAlgoName = strAlgoName;
                AlgoPluginStore.algoEditor.txtBoxAlgoName.IsEnabled = false;

                List<string> availVars = AlgoPluginStore.GetAvailVarForAlgo(strAlgoName);
                srcAlgoModes.Clear();

                if (!availVars.Contains("Aggressive"))
                {
                    srcAlgoModes.Add("Aggressive");
                }
                if (!availVars.Contains("Passive"))
                {
                    srcAlgoModes.Add("Passive");
                }
                if (!availVars.Contains("Normal"))
                {
                    srcAlgoModes.Add("Normal");
                }

                if (srcAlgoModes.Count > 0)
                {
                    selectedAlgoMode = srcAlgoModes[0];
                }
            }
        }

        public void RefreshLoadedAlgo(AlgoDefinition algoDef)
        {
            // Reloads the editor only when the updated definition is the one on screen, matched by
            // the name GetActualAlgoName builds from the selected algo and variant. Updates to
            // other algos leave the editor alone.
            if (algoDef == null)
                return;

            if (algoDef.AlgoName == AlgoPluginStore.GetActualAlgoName(selectedAlgo, selectedAlgoMode))
            {
                LoadAlgo(selectedAlgo, selectedAlgoMode);
            }
        }

        public void ResetWindow(bool bGetAlgoNames = true)
        {
            string strMBoxMsg = "Do you want to Refresh Algo Editor ?";
            int result = AlgoPluginStore.uftactions.ShowMessageBoxDailog(null, "Confirmation", strMBoxMsg, MsgBoxButtons.YES_NO);

            // Any answer other than 1 leaves everything unchanged.
            if (result != 1)
                return;

            // Clears the algo combo's index on the window control directly.
            AlgoPluginStore.algoEditor.comboAlgo.SelectedIndex = -1;

            textAlgoName = string.Empty;
            ResetAlgoDefinitionList();
            foreach (KeyValuePair<string, AlgoChildParams> entry in algoExeSettings)
            {
                if (entry.Key != null)
                {
                    entry.Value.bIsRequired = false;
                    entry.Value.ResetToDefFieldType();
                    entry.Value.fieldValue = string.Empty;
                }
            }

            // A false bGetAlgoNames skips asking the store for all algo names.
            if (bGetAlgoNames)
            {
                AlgoPluginStore.GetAllAlgo();
            }

            // Returns to new-algo state; AlgoVarCreationMode does nothing here in modify mode.
            AlgoVarCreationMode(string.Empty);
        }

        private void OpenAlgoOrdEntry()
        {
            // The order entry window is never created here; when it does not exist, nothing
            // happens.
            if (AlgoPluginStore.algoOrdEntry == null)
            {
                return;
            }

            // Shows it if hidden and restores it if minimized, then activates and focuses it.
            if (!AlgoPluginStore.algoOrdEntry.IsVisible)
            {
                AlgoPluginStore.algoOrdEntry.Show();
            }

            if (AlgoPluginStore.algoOrdEntry.WindowState == WindowState.Minimized)
            {
                AlgoPluginStore.algoOrdEntry.WindowState = WindowState.Normal;
            }

            AlgoPluginStore.algoOrdEntry.Activate();
            AlgoPluginStore.algoOrdEntry.Focus();
        }

        private void OpenEditDistributions()
        {
            // Created on first use and kept in AlgoPluginStore, so later calls reuse the same
            // window.
            if (AlgoPluginStore.editDistributionWin == null)
            {
                AlgoPluginStore.editDistributionWin = new EditDistributionWin();
            }

            AlgoPluginStore.uftactions.InvokeWindow(AlgoPluginStore.editDistributionWin, false);
        }

        private void OpenAlgoConfig()
        {
            if (AlgoPluginStore.algoConfigWin == null)
            {
                AlgoPluginStore.algoConfigWin = new AlgoConfigWin();
                // DataContext is set only when the window is first created, so it stays bound to
                // the view model that opened it first.
                AlgoPluginStore.algoConfigWin.DataContext = this;
            }
            AlgoPluginStore.uftactions.InvokeWindow(AlgoPluginStore.algoConfigWin, false);
        }

        void OpenAlgoSilDef()
        {
            if (AlgoPluginStore.algoSilDefWin == null)
            {
                AlgoPluginStore.algoSilDefWin = new AlgoSilDefaultsWin();
            }
            AlgoPluginStore.uftactions.InvokeWindow(AlgoPluginStore.algoSilDefWin, false);
        }





        private AlgoDefinition ReadUIFillExecutorParam(string strAlgoName)
        {
            // Builds a full definition from the editor for saving or copying. It returns null,
            // after a message, when executor reading fails or a mandatory algo id is missing. List
            // fields are written only when something is selected and text fields only when
            // non-empty, so untouched entries stay unset.
            string strFieldSet = string.Empty;

            AlgoExecutor execReq = ReadExecutionSettings(ref strFieldSet, strAlgoName);
            if (execReq == null)
            {
                return null;
            }

            AlgoDefinition algoDefinition = new AlgoDefinition();
            // With an empty strAlgoName, as from the copy command, the name is built from empty
            // text and the variant.
            algoDefinition.AlgoName = AlgoPluginStore.GetActualAlgoName(strAlgoName, selectedAlgoMode);
            algoDefinition.ExecutorData = execReq;
            algoDefinition.FieldSet = strFieldSet;
            // AlgoCondFlag, and ExecMode below, are set to 1 for every definition built here.
            algoDefinition.AlgoCondFlag = 1;


            // Ids are copied into the definition before the check, because CheckIfMandAlgoIdsSet
            // inspects the definition's fields, not the editor entries.
            SetGetAlgoIdCat(algoDefinition, false);
            if (!CheckIfMandAlgoIdsSet(algoDefinition))
            {
                return null;
            }

            // An empty variant leaves AlgoVariant unset.
            if (!string.IsNullOrEmpty(selectedAlgoMode))
            {
                algoDefinition.AlgoVariant = AlgoConstant.GetLibFormat(selectedAlgoMode);
            }

            // Option text goes through GetLibFormat to its library form. A field with
            // selectedIndex -1 is skipped and stays unset.
            if (optionlistMap["Place Order Event"].selectedIndex != -1)
            {
                algoDefinition.PlaceOrdEvent = AlgoConstant.GetLibFormat(optionlistMap["Place Order Event"].SelectedOption);
            }

            if (optionlistMap["Qty Based"].selectedIndex != -1)
            {
                algoDefinition.QtyBsd = AlgoConstant.GetLibFormat(optionlistMap["Qty Based"].SelectedOption);
            }

            algoDefinition.ExecMode = 1;


            if (optionlistMap["Price Based"].selectedIndex != -1)
            {
                algoDefinition.PriceBsd = AlgoConstant.GetLibFormat(optionlistMap["Price Based"].SelectedOption);
            }

            if (optionlistMap["Price Offset Based"].selectedIndex != -1)
            {
                // The same helper LoadAlgoDef uses, called with false for UI-to-library, and the
                // result is parsed as an integer.
                algoDefinition.PriceOffsetBsd = AlgoDataHelper.GetLibUI_OffsetBased(optionlistMap["Price Offset Based"].SelectedOption, false).GetIntValue();
            }

            if (optionlistMap["Modify Order Event"].selectedIndex != -1)
            {
                algoDefinition.ModifyOrdEvent = AlgoConstant.GetLibFormat(optionlistMap["Modify Order Event"].SelectedOption);
            }

            if (optionlistMap["Modify Price Based"].selectedIndex != -1)
            {
                algoDefinition.ModifyPriceBsd = AlgoConstant.GetLibFormat(optionlistMap["Modify Price Based"].SelectedOption);
            }

            if (optionlistMap["Modify PriceOffset Based"].selectedIndex != -1)
            {
                algoDefinition.ModifyPriceOffsetBsd = AlgoDataHelper.GetLibUI_OffsetBased(
                                                                                optionlistMap["Modify PriceOffset Based"].SelectedOption, false).GetIntValue();
            }

            if (optionlistMap["Place OrderTick Type"].selectedIndex != -1)
            {
                algoDefinition.PlaceOrdTickType = AlgoConstant.GetLibFormat(optionlistMap["Place OrderTick Type"].SelectedOption);
            }

            if (optionlistMap["Modify OrderTick Type"].selectedIndex != -1)
            {
                algoDefinition.ModifyOrdTickType = AlgoConstant.GetLibFormat(optionlistMap["Modify OrderTick Type"].SelectedOption);
            }

            if (optionlistMap["PriceOffset Type"].selectedIndex != -1)
            {
                algoDefinition.PriceOffsetType = AlgoConstant.GetLibFormat(optionlistMap["PriceOffset Type"].SelectedOption);
            }

            if (optionlistMap["PriceOffset Type 2"].selectedIndex != -1)
            {
                algoDefinition.PriceOffsetType2 = AlgoConstant.GetLibFormat(optionlistMap["PriceOffset Type 2"].SelectedOption);
            }

            if (optionlistMap["Protection Based"].selectedIndex != -1)
            {
                algoDefinition.MktProtectionBsd = AlgoDataHelper.FromMktProtBased(optionlistMap["Protection Based"].SelectedOption);
            }

            if (optionlistMap["Trigger Condition"].selectedIndex != -1)
            {
                algoDefinition.TriggerCondition = AlgoConstant.GetLibFormat(optionlistMap["Trigger Condition"].SelectedOption);
            }

            if (optionlistMap["Modify PriceOffset Type"].selectedIndex != -1)
            {
                algoDefinition.ModifyPriceOffsetType = AlgoConstant.GetLibFormat(optionlistMap["Modify PriceOffset Type"].SelectedOption);
            }

            if (optionlistMap["Final Order event"].selectedIndex != -1)
            {
                // Final Order event uses ToFinalAction in both directions, where most lists here
                // use GetLibFormat.
                algoDefinition.CancelOrder = AlgoDataHelper.ToFinalAction(optionlistMap["Final Order event"].SelectedOption);
            }

            if (optionlistMap["Cancel On Suspend"].selectedIndex != -1)
            {
                algoDefinition.CancelOnSuspend = AlgoDataHelper.ToTrueFalse(optionlistMap["Cancel On Suspend"].SelectedOption);
            }

            if (optionlistMap["Volume Above Limit"].selectedIndex != -1)
            {
                algoDefinition.MktVolume = AlgoDataHelper.ToTrueFalse(optionlistMap["Volume Above Limit"].SelectedOption);
            }

            if (optionlistMap["Volume SP"].selectedIndex != -1)
            {
                algoDefinition.VolumeSpread = AlgoDataHelper.ToTrueFalse(optionlistMap["Volume SP"].SelectedOption);
            }

            if (optionlistMap["Protection % On LMT"].selectedIndex != -1)
            {
                // Negated: the UI asks whether protection applies to limit orders, while the
                // definition stores whether it is excluded.
                algoDefinition.ExcludeLimitProtection = ! AlgoDataHelper.ToTrueFalse(optionlistMap["Protection % On LMT"].SelectedOption);
            }

            if (optionlistMap["Order Type"].selectedIndex != -1)
            {
                if (optionlistMap["Order Type"].SelectedOption == "LMT IOC")
                {
                    algoDefinition.PriceType = "I";
                }
                else
                {
                    algoDefinition.PriceType = optionlistMap["Order Type"].SelectedOption;
                }
            }



            if (!string.IsNullOrEmpty(optionlistMap["Timer Value"].textValue))
            {
                // Text fields are parsed with the GetULongValue, GetIntValue and GetDoubleValue
                // helpers. The second-based fields below cast the int result to uint.
                algoDefinition.TimerValue = optionlistMap["Timer Value"].textValue.GetULongValue();
            }

            if (!string.IsNullOrEmpty(optionlistMap["Offset Time (In sec)"].textValue))
            {
                algoDefinition.OffsetTimer = (uint)optionlistMap["Offset Time (In sec)"].textValue.GetIntValue();
            }

            if (!string.IsNullOrEmpty(optionlistMap["Modify Tries"].textValue))
            {
                algoDefinition.ModifyTries = optionlistMap["Modify Tries"].textValue.GetIntValue();
            }


            if (!string.IsNullOrEmpty(optionlistMap["Outstanding Slice"].textValue))
            {
                algoDefinition.OutstandingTwapSlice = (uint)optionlistMap["Outstanding Slice"].textValue.GetIntValue();
            }

            if (!string.IsNullOrEmpty(optionlistMap["EndTime Offset (In sec)"].textValue))
            {
                algoDefinition.EndtimeSec = (uint)optionlistMap["EndTime Offset (In sec)"].textValue.GetIntValue();
            }

            if (!string.IsNullOrEmpty(optionlistMap["ModifyTimer Value"].textValue))
            {
                algoDefinition.ModifyTimerValue = optionlistMap["ModifyTimer Value"].textValue.GetULongValue();
            }

            if (!string.IsNullOrEmpty(optionlistMap["CancelTimer Value"].textValue))
            {
                algoDefinition.CancelTimerValue = optionlistMap["CancelTimer Value"].textValue.GetIntValue();
            }

            if (!string.IsNullOrEmpty(optionlistMap["Final Event Timer"].textValue))
            {
                algoDefinition.ChangeTimerValue = optionlistMap["Final Event Timer"].textValue.GetIntValue();
            }

            if (!string.IsNullOrEmpty(optionlistMap["VWAP Timer Value"].textValue))
            {
                algoDefinition.VwapTimerValue = optionlistMap["VWAP Timer Value"].textValue.GetULongValue();
            }


            if (optionlistMap["Include Self Volume"].selectedIndex != -1)
            {
                algoDefinition.IncludeSelfVolume = AlgoDataHelper.ToTrueFalse(optionlistMap["Include Self Volume"].SelectedOption);
            }

            if (optionlistMap["SOR Secondary IOC"].selectedIndex != -1)
            {
                algoDefinition.SorSecondaryAsIoc = AlgoDataHelper.ToTrueFalse(optionlistMap["SOR Secondary IOC"].SelectedOption);
            }
            if (optionlistMap["Volume Based On"].selectedIndex != -1)
            {
                // Stored as the option text itself, which LoadAlgoDef selects back by the same
                // text.
                algoDefinition.VolumeChangeOn = optionlistMap["Volume Based On"].SelectedOption;
            }

            if (!string.IsNullOrEmpty(optionlistMap["Disc Qty %"].textValue))
            {
                algoDefinition.DiscQtyPerc = optionlistMap["Disc Qty %"].textValue.GetDoubleValue();
            }

            if (!string.IsNullOrEmpty(optionlistMap["Price Offset"].textValue))
            {
                algoDefinition.PriceOffsetPerc = optionlistMap["Price Offset"].textValue.GetDoubleValue();
            }

            if (!string.IsNullOrEmpty(optionlistMap["Price Offset 2"].textValue))
            {
                algoDefinition.PriceOffsetValue2 = optionlistMap["Price Offset 2"].textValue.GetIntValue();
            }

            if (!string.IsNullOrEmpty(optionlistMap["Arrival Price %"].textValue))
            {
                algoDefinition.ArrivalPricePerc = optionlistMap["Arrival Price %"].textValue.GetDoubleValue();
            }

            if (!string.IsNullOrEmpty(optionlistMap["Arrival Price-SP %"].textValue))
            {
                algoDefinition.SpreadArrivalPricePerc = optionlistMap["Arrival Price-SP %"].textValue.GetDoubleValue();
            }

            if (!string.IsNullOrEmpty(optionlistMap["Qty Randomize %"].textValue))
            {
                algoDefinition.QtyRandomizePerc = optionlistMap["Qty Randomize %"].textValue.GetDoubleValue();
            }

            if (!string.IsNullOrEmpty(optionlistMap["Modify Price Offset"].textValue))
            {
                algoDefinition.ModifyPriceOffsetPerc = optionlistMap["Modify Price Offset"].textValue.GetDoubleValue();
            }

            if (!string.IsNullOrEmpty(optionlistMap["Modify Fill %"].textValue))
            {
                algoDefinition.ModifyFillPerc = optionlistMap["Modify Fill %"].textValue.GetDoubleValue();
            }

            if (!string.IsNullOrEmpty(optionlistMap["MPP %"].textValue))
            {
                algoDefinition.Mpp = optionlistMap["MPP %"].textValue.GetDoubleValue();
            }

            if (!string.IsNullOrEmpty(optionlistMap["MPP-SP %"].textValue))
            {
                algoDefinition.SpreadMpp = optionlistMap["MPP-SP %"].textValue.GetDoubleValue();
            }

            // The divisor is chosen from SelectedOption, not selectedIndex. Example: 25 in
            // Protection % with BPS selected gives MktProtection 0.25; with PERC it stays 25.
            // LoadAlgoDef multiplies by 100 again on load.
            double dDivisionFactor = optionlistMap["Protection Type"].SelectedOption == "BPS" ? 100.0 : 1.0;

            if (optionlistMap["Protection Type"].selectedIndex != -1)
            {
                algoDefinition.ProtectionBps = optionlistMap["Protection Type"].SelectedOption == "BPS" ? true : false;
            }

            if (!string.IsNullOrEmpty(optionlistMap["Protection %"].textValue))
            {
                algoDefinition.MktProtection = optionlistMap["Protection %"].textValue.GetDoubleValue() / dDivisionFactor;
            }

            if (!string.IsNullOrEmpty(optionlistMap["Protection-SP %"].textValue))
            {
                algoDefinition.SpreadMktProtection = optionlistMap["Protection-SP %"].textValue.GetDoubleValue() / dDivisionFactor;
            }

            if (!string.IsNullOrEmpty(optionlistMap["End Modify Tries"].textValue))
            {
                algoDefinition.EndModifyTries = optionlistMap["End Modify Tries"].textValue.GetIntValue();
            }

            if (!string.IsNullOrEmpty(optionlistMap["End Modify Timer Value"].textValue))
            {
                algoDefinition.EndModifyTimerValue = optionlistMap["End Modify Timer Value"].textValue.GetULongValue();
            }

            if (optionlistMap["End Modify Order Event"].selectedIndex != -1)
            {
                algoDefinition.EndModifyOrdEvent = AlgoDataHelper.GetLibUI_EndModEvent(optionlistMap["End Modify Order Event"].SelectedOption, false).GetIntValue();
            }

            if (optionlistMap["End Modify Tick Type"].selectedIndex != -1)
            {
                algoDefinition.EndModifyOrdTickType = AlgoDataHelper.GetLibUI_EndOrdTickType(optionlistMap["End Modify Tick Type"].SelectedOption, false).GetIntValue();
            }

            if (optionlistMap["TT"].selectedIndex != -1)
            {
                algoDefinition.NorenTradeTerminalModAction = AlgoDataHelper.ModActionOnOrdSrc(optionlistMap["TT"].SelectedOption);
            }

            if (optionlistMap["FIXWO"].selectedIndex != -1)
            {
                algoDefinition.NorenFixWorkedModAction = AlgoDataHelper.ModActionOnOrdSrc(optionlistMap["FIXWO"].SelectedOption);
            }

            if (optionlistMap["FIXDMAL"].selectedIndex != -1)
            {
                algoDefinition.NorenFixDmaAlgoModAction = AlgoDataHelper.ModActionOnOrdSrc(optionlistMap["FIXDMAL"].SelectedOption);
            }

            if (optionlistMap["FIX1TAL"].selectedIndex != -1)
            {
                algoDefinition.NorenFix1touchAlgoModAction = AlgoDataHelper.ModActionOnOrdSrc(optionlistMap["FIX1TAL"].SelectedOption);
            }

            if (optionlistMap["FIXWOAL"].selectedIndex != -1)
            {
                algoDefinition.NorenFixWorkedAlgoModAction = AlgoDataHelper.ModActionOnOrdSrc(optionlistMap["FIXWOAL"].SelectedOption);
            }
            if (optionlistMap["Modify to XTND LMT Price"].selectedIndex != -1)
            {
                algoDefinition.ModifyOnLinePrice = AlgoDataHelper.ModActionOnLinePrice(optionlistMap["Modify to XTND LMT Price"].SelectedOption);
            }

            algoDefinition.SrcUserId = AlgoPluginStore.MilaBex.GetUserId();

            return algoDefinition;
        }

        bool CheckIfMandAlgoIdsSet(AlgoDefinition algoDef)
        {
            // Returns true when every exchange that needs an id has one; otherwise it shows one
            // message naming all the missing ones and returns false. Only ids are checked, not
            // categories. A null definition passes, as does a setup with no enabled exchange.
            if (algoDef == null)
            {
                return true;
            }

            List<string> lstEnabledExchset = AlgoPluginStore.uftactions.GetEnabledExchange();
            if (lstEnabledExchset == null || lstEnabledExchset.Count == 0)
            {
                return true;
            }

            // The exchanges checked are mandExchWithId, or every enabled exchange when that list
            // is empty. Only those that are also enabled count. Example: enabled [NSE, BSE], empty
            // mandExchWithId, AlgoId set and BseAlgoId blank gives "Algo-Id is mandatory for BSE "
            // and false.
            List<string> libExchs = (mandExchWithId.Count == 0) ? lstEnabledExchset : mandExchWithId;
            string strExchNotSet = string.Empty;

            foreach (string lstExch in libExchs)
            {
                if (lstEnabledExchset.Contains(lstExch))
                {
                    if (lstExch == "NSE")
                    {
                        if (string.IsNullOrWhiteSpace(algoDef.AlgoId))
                        {
                            // Names are collected with a trailing space, so several missing ids
                            // appear in one message.
                            strExchNotSet = strExchNotSet + lstExch + " ";
                        }
                    }
                    else if (lstExch == "BSE")
                    {
                        if (string.IsNullOrWhiteSpace(algoDef.BseAlgoId))
                        {
                            strExchNotSet = strExchNotSet + lstExch + " ";
                        }
                    }
                    else if (lstExch == "NFO")
                    {
                        if (string.IsNullOrWhiteSpace(algoDef.NfoAlgoId))
                        {
                            strExchNotSet = strExchNotSet + lstExch + " ";
                        }
                    }
                    else if (lstExch == "BFO")
                    {
                        if (string.IsNullOrWhiteSpace(algoDef.BfoAlgoId))
                        {
                            strExchNotSet = strExchNotSet + lstExch + " ";
                        }
                    }
                    else if (lstExch == "CDS")
                    {
                        if (string.IsNullOrWhiteSpace(algoDef.CdsAlgoId))
                        {
                            strExchNotSet = strExchNotSet + lstExch + " ";
                        }
                    }
                    else if (lstExch == "BCD")
                    {
                        if (string.IsNullOrWhiteSpace(algoDef.BcdAlgoId))
                        {
                            strExchNotSet = strExchNotSet + lstExch + " ";
                        }
                    }
                    else if (lstExch == "MCX")
                    {
                        if (string.IsNullOrWhiteSpace(algoDef.McxAlgoId))
                        {
                            strExchNotSet = strExchNotSet + lstExch + " ";
                        }
                    }
                    else if (lstExch == "NCOM")
                    {
                        if (string.IsNullOrWhiteSpace(algoDef.NcomAlgoId))
                        {
                            strExchNotSet = strExchNotSet + lstExch + " ";
                        }
                    }
                }
            }

            if (string.IsNullOrWhiteSpace(strExchNotSet))
            {
                return true;
            }
            else
            {
                AlgoPluginStore.uftactions.ShowMessageBox(null, "Error", "Algo-Id is mandatory for " + strExchNotSet);
                return false;
            }
        }

        // executor part
        private AlgoExecutor ReadExecutionSettings(ref string fieldSet, string strAlgoName)
        {
            // Builds an executor from the executor fields and writes each field's requirement
            // digit into its slot of arrFields. These are joined into fieldSet only on success, so
            // on failure fieldSet stays as the caller passed it. Slots no field writes stay null
            // and join as empty text. Both failure paths show a message and return null.
            string[] arrFields = new string[AlgoConstant.MAX_EXE_PARAMS];
            AlgoExecutor algoExecutor = new AlgoExecutor();

            algoExecutor.AlgoName = AlgoPluginStore.GetActualAlgoName(strAlgoName, selectedAlgoMode);
            algoExecutor.AlgoVariant = AlgoConstant.GetLibFormat(selectedAlgoMode);

            // Identity and order fields are set empty or zero and FixedPrice and QtyToFill are
            // reset, so the executor carries only the parameters read below.
            algoExecutor.TradingSymbol = string.Empty;
            algoExecutor.Token = string.Empty;
            algoExecutor.ExchSeg = string.Empty;
            algoExecutor.AcctId = string.Empty;
            algoExecutor.UserId = string.Empty;
            algoExecutor.SrcUserId = string.Empty;
            algoExecutor.CustFirm = string.Empty;
            algoExecutor.Product = string.Empty;
            algoExecutor.TransType = string.Empty;
            algoExecutor.PriceToFill = 0;
            algoExecutor.ResetFixedPrice();
            algoExecutor.ResetQtyToFill();

            try
            {
                foreach (KeyValuePair<string, AlgoChildParams> entry in algoExeSettings)
                {
                    if (entry.Key != null)
                    {
                        // Checks every field before any slot is written. A Fixed Value with a
                        // blank value stops the read with a message naming that field.
                        if (entry.Value.SelectedOption == "Fixed Value" && string.IsNullOrWhiteSpace(entry.Value.fieldValue))
                        {
                            AlgoPluginStore.uftactions.ShowMessageBox(null, "Error", "Please Enter default Value for " + entry.Value.fieldName);
                            return null;
                        }
                    }
                }

                // Slot indexes mirror LoadExecutionSettings; changing one here without the other
                // swaps requirement states between fields. A value is copied only when
                // IsAlgoFieldRequired holds.
                UpdateFieldRequirement(ref arrFields, 0, algoExeSettings["Max Qty"]);
                if (IsAlgoFieldRequired(algoExeSettings["Max Qty"]))
                {
                    algoExecutor.MaxOrdQty = GeneralConvertor.ConvertStringToLong(algoExeSettings["Max Qty"].fieldValue);
                }

                UpdateFieldRequirement(ref arrFields, 35, algoExeSettings["Max Value"]);
                if (IsAlgoFieldRequired(algoExeSettings["Max Value"]))
                {
                    // Rupee text is converted to paisa, the form LoadExecutionSettings converts
                    // back with ConvertPaisaToRupees.
                    algoExecutor.MaxOrdValue = GeneralConvertor.lConvertRupeesToPaisa(algoExeSettings["Max Value"].fieldValue);
                }

                UpdateFieldRequirement(ref arrFields, 1, algoExeSettings["Block Qty"]);
                if (IsAlgoFieldRequired(algoExeSettings["Block Qty"]))
                {
                    algoExecutor.BlockOrdQty = GeneralConvertor.ConvertStringToLong(algoExeSettings["Block Qty"].fieldValue);
                }

                UpdateFieldRequirement(ref arrFields, 21, algoExeSettings["Slice Qty"]);
                if (IsAlgoFieldRequired(algoExeSettings["Slice Qty"]))
                {
                    algoExecutor.QtyToFill = GeneralConvertor.ConvertStringToLong(algoExeSettings["Slice Qty"].fieldValue);
                }

                UpdateFieldRequirement(ref arrFields, 22, algoExeSettings["Pause Qty"]);
                if (IsAlgoFieldRequired(algoExeSettings["Pause Qty"]))
                {
                    algoExecutor.PauseQty = GeneralConvertor.ConvertStringToLong(algoExeSettings["Pause Qty"].fieldValue);
                }

                UpdateFieldRequirement(ref arrFields, 38, algoExeSettings["Liquidity Qty"]);
                if (IsAlgoFieldRequired(algoExeSettings["Liquidity Qty"]))
                {
                    algoExecutor.LiquidityQty = GeneralConvertor.ConvertStringToLong(algoExeSettings["Liquidity Qty"].fieldValue);
                }

                UpdateFieldRequirement(ref arrFields, 39, algoExeSettings["Offset Qty"]);
                if (IsAlgoFieldRequired(algoExeSettings["Offset Qty"]))
                {
                    algoExecutor.OffsetQty = GeneralConvertor.ConvertStringToLong(algoExeSettings["Offset Qty"].fieldValue);
                }

                UpdateFieldRequirement(ref arrFields, 2, algoExeSettings["Max Block Qty"]);
                if (IsAlgoFieldRequired(algoExeSettings["Max Block Qty"]))
                {
                    algoExecutor.MaxBlockOrdQty = GeneralConvertor.ConvertStringToLong(algoExeSettings["Max Block Qty"].fieldValue);
                }

                UpdateFieldRequirement(ref arrFields, 3, algoExeSettings["Base Price"]);
                if (IsAlgoFieldRequired(algoExeSettings["Base Price"]))
                {
                    algoExecutor.BasePrice = GeneralConvertor.lConvertRupeesToPaisa(algoExeSettings["Base Price"].fieldValue);
                }

                UpdateFieldRequirement(ref arrFields, 40, algoExeSettings["Exposure Price"]);
                if (IsAlgoFieldRequired(algoExeSettings["Exposure Price"]))
                {
                    algoExecutor.FixedPrice = GeneralConvertor.lConvertRupeesToPaisa(algoExeSettings["Exposure Price"].fieldValue);
                }

                UpdateFieldRequirement(ref arrFields, 4, algoExeSettings["GID Price 1"]);
                if (IsAlgoFieldRequired(algoExeSettings["GID Price 1"]))
                {
                    algoExecutor.GetItDonePrice = GeneralConvertor.lConvertRupeesToPaisa(algoExeSettings["GID Price 1"].fieldValue);
                }

                UpdateFieldRequirement(ref arrFields, 5, algoExeSettings["GID Price 2"]);
                if (IsAlgoFieldRequired(algoExeSettings["GID Price 2"]))
                {
                    algoExecutor.GetItDonePrice2 = GeneralConvertor.lConvertRupeesToPaisa(algoExeSettings["GID Price 2"].fieldValue);
                }

                UpdateFieldRequirement(ref arrFields, 6, algoExeSettings["Price Spread"]);
                if (IsAlgoFieldRequired(algoExeSettings["Price Spread"]))
                {
                    // Price Spread is narrowed to int after conversion.
                    algoExecutor.PriceSpread = (int)GeneralConvertor.lConvertRupeesToPaisa(algoExeSettings["Price Spread"].fieldValue);
                }

                UpdateFieldRequirement(ref arrFields, 60, algoExeSettings["Trigger Perc"]);
                if (IsAlgoFieldRequired(algoExeSettings["Trigger Perc"]))
                {
                    algoExecutor.TriggerPerc = algoExeSettings["Trigger Perc"].fieldValue.GetDoubleValue();
                }

                UpdateFieldRequirement(ref arrFields, 19, algoExeSettings["Trigger Price"]);
                if (IsAlgoFieldRequired(algoExeSettings["Trigger Price"]))
                {
                    // Trigger Price is narrowed to int and then widened back to long.
                    algoExecutor.TriggerPrice = (long)(int)GeneralConvertor.lConvertRupeesToPaisa(algoExeSettings["Trigger Price"].fieldValue);
                }

                // These three record only their requirement; no executor value is written for
                // them.
                UpdateFieldRequirement(ref arrFields, 20, algoExeSettings["Price Range"]);

                UpdateFieldRequirement(ref arrFields, 62, algoExeSettings["Trident Levels"]);

                UpdateFieldRequirement(ref arrFields, 63, algoExeSettings["Speed Up/Down"]);

                UpdateFieldRequirement(ref arrFields, 7, algoExeSettings["DiscQty %"]);
                if (IsAlgoFieldRequired(algoExeSettings["DiscQty %"]))
                {
                    algoExecutor.DiscQtyPerc = algoExeSettings["DiscQty %"].fieldValue.GetDoubleValue();
                }

                UpdateFieldRequirement(ref arrFields, 8, algoExeSettings["POV %"]);
                if (IsAlgoFieldRequired(algoExeSettings["POV %"]))
                {
                    algoExecutor.PovPerc = algoExeSettings["POV %"].fieldValue.GetDoubleValue();
                }

                UpdateFieldRequirement(ref arrFields, 36, algoExeSettings["Max POV %"]);
                if (IsAlgoFieldRequired(algoExeSettings["Max POV %"]))
                {
                    algoExecutor.MaxPovPerc = algoExeSettings["Max POV %"].fieldValue.GetDoubleValue();
                }

                UpdateFieldRequirement(ref arrFields, 11, algoExeSettings["Threshold Factor"]);
                if (IsAlgoFieldRequired(algoExeSettings["Threshold Factor"]))
                {
                    algoExecutor.ThresholdPerc = algoExeSettings["Threshold Factor"].fieldValue.GetDoubleValue();
                }

                UpdateFieldRequirement(ref arrFields, 12, algoExeSettings["GID Partc %"]);
                if (IsAlgoFieldRequired(algoExeSettings["GID Partc %"]))
                {
                    algoExecutor.GetItDonePricePartcPerc = algoExeSettings["GID Partc %"].fieldValue.GetDoubleValue();
                }

                UpdateFieldRequirement(ref arrFields, 37, algoExeSettings["Pro Rata %"]);

                UpdateFieldRequirement(ref arrFields, 17, algoExeSettings["Distribution"]);
                if (IsAlgoFieldRequired(algoExeSettings["Distribution"]))
                {
                    algoExecutor.Distribution = algoExeSettings["Distribution"].fieldValue;
                }

                UpdateFieldRequirement(ref arrFields, 41, algoExeSettings["MKT Type"]);
                if (IsAlgoFieldRequired(algoExeSettings["MKT Type"]))
                {
                    algoExecutor.MktType = GeneralConvertor.GetIntValue(AlgoDataHelper.GetLibUI_MKT_Type(algoExeSettings["MKT Type"].fieldValue, false));
                }

                UpdateFieldRequirement(ref arrFields, 59, algoExeSettings["Product"]);
                if (IsAlgoFieldRequired(algoExeSettings["Product"]))
                {
                    algoExecutor.Product = AlgoPluginStore.uftactions.GetProdLibName(algoExeSettings["Product"].fieldValue);
                }

                UpdateFieldRequirement(ref arrFields, 49, algoExeSettings["Arrival Price %"]);
                if (IsAlgoFieldRequired(algoExeSettings["Arrival Price %"]))
                {
                    algoExecutor.ArrivalPricePerc = algoExeSettings["Arrival Price %"].fieldValue.GetDoubleValue();
                }

                UpdateFieldRequirement(ref arrFields, 50, algoExeSettings["Min POV %"]);
                if (IsAlgoFieldRequired(algoExeSettings["Min POV %"]))
                {
                    algoExecutor.MaxPovPerc = algoExeSettings["Min POV %"].fieldValue.GetDoubleValue();
                }

                UpdateFieldRequirement(ref arrFields, 51, algoExeSettings["Max POV Price"]);
                if (IsAlgoFieldRequired(algoExeSettings["Max POV Price"]))
                {
                    algoExecutor.MaxPovPrice = GeneralConvertor.lConvertRupeesToPaisa(algoExeSettings["Max POV Price"].fieldValue);
                }

                UpdateFieldRequirement(ref arrFields, 52, algoExeSettings["Max POV1 %"]);
                if (IsAlgoFieldRequired(algoExeSettings["Max POV1 %"]))
                {
                    algoExecutor.MaxPovPerc2 = algoExeSettings["Max POV1 %"].fieldValue.GetDoubleValue();
                }

                UpdateFieldRequirement(ref arrFields, 53, algoExeSettings["Pause Price"]);
                if (IsAlgoFieldRequired(algoExeSettings["Pause Price"]))
                {
                    algoExecutor.PausePrice = GeneralConvertor.lConvertRupeesToPaisa(algoExeSettings["Pause Price"].fieldValue);
                }

                UpdateFieldRequirement(ref arrFields, 58, algoExeSettings["Soft Limit"]);


                UpdateFieldRequirement(ref arrFields, 61, algoExeSettings["EndTime Offset(s)"]);

                // The inner try turns a time parse failure into its own toast listing the expected
                // formats, instead of the generic read-failure message.
                try
                {
                    UpdateFieldRequirement(ref arrFields, 15, algoExeSettings["Start Time"]);
                    if (IsAlgoFieldRequired(algoExeSettings["Start Time"]))
                    {
                        var start = ((DateTime)AlgoDataHelper.GetDateTimeFromStr(algoExeSettings["Start Time"].fieldValue));
                        // Casting the DateTime to DateTimeOffset applies the machine's local
                        // offset unless the DateTime is UTC, and the Unix seconds follow from
                        // that. A field without a value stores 0.
                        algoExecutor.StartTime = (ulong)((DateTimeOffset)start).ToUnixTimeSeconds();
                    }
                    else
                    {
                        algoExecutor.StartTime = 0;
                    }

                    UpdateFieldRequirement(ref arrFields, 16, algoExeSettings["End Time"]);
                    if (IsAlgoFieldRequired(algoExeSettings["End Time"]))
                    {
                        var end = ((DateTime)AlgoDataHelper.GetDateTimeFromStr(algoExeSettings["End Time"].fieldValue));
                        algoExecutor.EndTime = (ulong)((DateTimeOffset)end).ToUnixTimeSeconds();
                    }
                    else
                    {
                        algoExecutor.EndTime = 0;
                    }
                }
                catch
                {
                    AlgoPluginStore.uftactions.ShowToastMessage("Invalid Start or End time.\n" +
                        "(Expected Format : 12:00:00:PM or 14:00:00)", 3);
                    return null;
                }

                // In Settings tab, the following are also there, so irrespective of the fields added in Execs Tab, these ones will take precednce


                UpdateFieldRequirement(ref arrFields, 57, algoExeSettings["Prot Perc/BPS"]);
                if (IsAlgoFieldRequired(algoExeSettings["Prot Perc/BPS"]))
                {
                    algoExecutor.MktProtection = algoExeSettings["Prot Perc/BPS"].fieldValue.GetDoubleValue();
                }

                UpdateFieldRequirement(ref arrFields, 42, algoExeSettings["Initial Partc %"]);
                if (IsAlgoFieldRequired(algoExeSettings["Initial Partc %"]))
                {
                    // Written after POV %, so Initial Partc % wins when both have values.
                    algoExecutor.PovPerc = algoExeSettings["Initial Partc %"].fieldValue.GetDoubleValue();
                }

                UpdateFieldRequirement(ref arrFields, 13, algoExeSettings["Max Partc %"]);
                if (IsAlgoFieldRequired(algoExeSettings["Max Partc %"]))
                {
                    // Max and Min Partc % are parsed as whole numbers with GetLongValue.
                    algoExecutor.MaxPov = algoExeSettings["Max Partc %"].fieldValue.GetLongValue();
                }

                UpdateFieldRequirement(ref arrFields, 14, algoExeSettings["Min Partc %"]);
                if (IsAlgoFieldRequired(algoExeSettings["Min Partc %"]))
                {
                    algoExecutor.MinPov = algoExeSettings["Min Partc %"].fieldValue.GetLongValue();
                }

                UpdateFieldRequirement(ref arrFields, 9, algoExeSettings["Modify Partc1 %"]);
                if (IsAlgoFieldRequired(algoExeSettings["Modify Partc1 %"]))
                {
                    algoExecutor.ModifyPartcPerc = algoExeSettings["Modify Partc1 %"].fieldValue.GetDoubleValue();
                }

                UpdateFieldRequirement(ref arrFields, 43, algoExeSettings["Modify Partc2 %"]);
                if (IsAlgoFieldRequired(algoExeSettings["Modify Partc2 %"]))
                {
                    algoExecutor.ModifyPartcPerc2 = algoExeSettings["Modify Partc2 %"].fieldValue.GetDoubleValue();
                }

                UpdateFieldRequirement(ref arrFields, 10, algoExeSettings["Price Change1 %"]);
                if (IsAlgoFieldRequired(algoExeSettings["Price Change1 %"]))
                {
                    algoExecutor.PriceChangePerc = algoExeSettings["Price Change1 %"].fieldValue.GetDoubleValue();
                }

                UpdateFieldRequirement(ref arrFields, 44, algoExeSettings["Price Change2 %"]);
                if (IsAlgoFieldRequired(algoExeSettings["Price Change2 %"]))
                {
                    algoExecutor.PriceChangePerc2 = algoExeSettings["Price Change2 %"].fieldValue.GetDoubleValue();
                }

                UpdateFieldRequirement(ref arrFields, 45, algoExeSettings["Price State 1"]);
                if (IsAlgoFieldRequired(algoExeSettings["Price State 1"]))
                {
                    algoExecutor.PriceChangeDir = AlgoDataHelper.GetLibUI_Direction(
                                                         algoExeSettings["Price State 1"].fieldValue, false).GetBoolValue();
                }

                UpdateFieldRequirement(ref arrFields, 46, algoExeSettings["Price State 2"]);
                if (IsAlgoFieldRequired(algoExeSettings["Price State 2"]))
                {
                    algoExecutor.PriceChangeDir2 = AlgoDataHelper.GetLibUI_Direction(
                                                         algoExeSettings["Price State 2"].fieldValue, false).GetBoolValue();
                }

                UpdateFieldRequirement(ref arrFields, 47, algoExeSettings["Modify Partc State 1"]);
                if (IsAlgoFieldRequired(algoExeSettings["Modify Partc State 1"]))
                {
                    algoExecutor.ModifyDir = AlgoDataHelper.GetLibUI_Direction(
                                                         algoExeSettings["Modify Partc State 1"].fieldValue, false).GetBoolValue();
                }

                UpdateFieldRequirement(ref arrFields, 48, algoExeSettings["Modify Partc State 2"]);
                if (IsAlgoFieldRequired(algoExeSettings["Modify Partc State 2"]))
                {
                    algoExecutor.ModifyDir2 = AlgoDataHelper.GetLibUI_Direction(
                                                         algoExeSettings["Modify Partc State 2"].fieldValue, false).GetBoolValue();
                }


                UpdateFieldRequirement(ref arrFields, 54, algoExeSettings["Index Name"]);
                string strExch, strToken;
                // Segment and token are written only when the index name resolves; an unknown name
                // leaves them unset without an error.
                if (IsAlgoFieldRequired(algoExeSettings["Index Name"]) &&
                    AlgoDataHelper.GetIndexExchToken(algoExeSettings["Index Name"].fieldValue, out strExch, out strToken))
                {
                    algoExecutor.IndexExchSeg = strExch;
                    algoExecutor.IndexToken = strToken;
                }

                UpdateFieldRequirement(ref arrFields, 56, algoExeSettings["Index Price Direction"]);
                if (IsAlgoFieldRequired(algoExeSettings["Index Price Direction"]))
                {
                    // Writes PriceChangeDir again after Price State 1, so this value is kept when
                    // both are filled.
                    algoExecutor.PriceChangeDir = AlgoDataHelper.GetLibUI_Direction(
                                                         algoExeSettings["Index Price Direction"].fieldValue, false).GetBoolValue();
                }

                UpdateFieldRequirement(ref arrFields, 55, algoExeSettings["Index Price"]);
                if (IsAlgoFieldRequired(algoExeSettings["Index Price"]))
                {
                    algoExecutor.IndexPrice = GeneralConvertor.lConvertRupeesToPaisa(algoExeSettings["Index Price"].fieldValue);
                }
            }
            catch
            {
                AlgoPluginStore.uftactions.ShowMessageBox(null, "Error", "Failed to read Execution Settings");
                return null;
            }

            // Example: Max Qty Required, Block Qty Not Required and Max Block Qty Optional start
            // the string as "1,0,3".
            fieldSet = String.Join(",", arrFields);
            return algoExecutor;
        }

        private bool IsAlgoFieldRequired(AlgoChildParams algoChild)
        {
            if (algoChild == null)
                return false;

            // A field counts as filled when its option is anything other than Not Required and its
            // value is not blank, so Required, Optional and Fixed Value all qualify.
            if (algoChild.SelectedOption != "Not Required" && !string.IsNullOrWhiteSpace(algoChild.fieldValue))
            {
                return true;
            }
            return false;
        }

        private void UpdateFieldRequirement(ref string[] arrFields, int index, AlgoChildParams algoChild)
        {
            // Maps the option text to its digit: Not Required 0, Required 1, Fixed Value 2,
            // Optional 3. Unknown text or a null item gives 1. Example: "Optional" stores "3". The
            // index must be below MAX_EXE_PARAMS, or the array write throws.
            int value = 1;
            string strId = algoChild?.SelectedOption;

            if (strId == "Not Required")
            {
                value = 0;
            }
            else if (strId == "Required")
            {
                value = 1;
            }
            else if (strId == "Fixed Value")
            {
                value = 2;
            }
            else if (strId == "Optional")
            {
                value = 3;
            }

            arrFields[index] = value.ToString();
        }



        private string GetSelectedOption(string[] strFields, int Index, string strDef = "")
        {
            // Reverses UpdateFieldRequirement: digits 0 to 3 map back to their option text. A
            // missing slot, a null array or any other text returns strDef, which becomes Not
            // Required when left blank. Example: slot 5 of "1,0" returns Not Required.
            if (string.IsNullOrWhiteSpace(strDef))
                strDef = "Not Required";

            if (strFields == null)
                return strDef;

            if (Index <= (strFields.Length - 1))
            {
                string str = strFields[Index];
                if (str == "0")
                {
                    return "Not Required";
                }
                else if (str == "1")
                {
                    return "Required";
                }
                else if (str == "2")
                {
                    return "Fixed Value";
                }
                else if (str == "3")
                {
                    return "Optional";
                }
                else
                {
                    return strDef;
                }
            }

            return strDef;
        }



        void defaultBtnClick()
        {
            string strAlgoName = string.Empty;
            // In modify mode this needs an algo, a variant, and that variant's definition in the
            // store.
            if (bModAlgo)
            {
                if (string.IsNullOrEmpty(selectedAlgo))
                {
                    AlgoPluginStore.uftactions.ShowMessageBox(null, "Error", "Please Select Algo to Modify");
                    return;
                }
                if (string.IsNullOrEmpty(selectedAlgoMode))
                {
                    AlgoPluginStore.algoEditor.comboAlgoVar.Focus();
                    AlgoPluginStore.uftactions.ShowMessageBox(null, "Error", "Please Select Algo variant");
                    return;
                }

                if (!AlgoPluginStore.IsAlgoDefLoaded(selectedAlgo, selectedAlgoMode))
                {
                    AlgoPluginStore.uftactions.ShowMessageBox(null, "Error", "Algo info not found !\nPlease Refresh Algo");
                    return;
                }

                strAlgoName = selectedAlgo;
            }
            else
            {
                // In create mode this needs a name, picks the first variant when none is set, and
                // rejects an existing name unless the name box is locked for adding a variant.
                if (string.IsNullOrEmpty(textAlgoName))
                {
                    AlgoPluginStore.uftactions.ShowMessageBox(null, "Error", "Please enter Algo Name");
                    return;
                }

                if (string.IsNullOrEmpty(selectedAlgoMode) && srcAlgoModes.Count > 0)
                {
                    // Fills an empty variant so the definition carries one; this assignment loads
                    // nothing because bModAlgo is false here.
                    selectedAlgoMode = srcAlgoModes[0];
                }

                // A disabled name box means AlgoVarCreationMode locked it for an existing algo, so
                // an existing name is accepted then.
                if (AlgoPluginStore.algoEditor.txtBoxAlgoName.IsEnabled)
                {
                    if (AlgoPluginStore.IsAlgoExist(textAlgoName))
                    {
                        AlgoPluginStore.uftactions.ShowMessageBox(null, "Error", "Algo " + textAlgoName + " already Exist.");
                        return;
                    }
                }

                strAlgoName = textAlgoName;
            }

            OmsProtos.AlgoDefinition algoDef = ReadUIFillExecutorParam(strAlgoName);
            if (algoDef == null)
            {
                return;
            }

            AlgoDataHelper.UpdateTimeStamp(algoDef);
            // The second argument is true when creating. The request is only sent, so the toast
            // reports sending, not success.
            AlgoRequestHndler.AddModAlgo(algoDef, !bModAlgo);
            AlgoPluginStore.uftactions.ShowToastMessage("Request sent to Add/Update Algo : " + strAlgoName, 0);
            // In modify mode this returns at once, so the editor keeps the modified algo on
            // screen.
            AlgoVarCreationMode(string.Empty);
        }



        void DeleteAlgo()
        {
            // Deletes the selected algo after confirmation; any answer other than 1 ends it.
            if (string.IsNullOrEmpty(selectedAlgo))
            {
                AlgoPluginStore.uftactions.ShowMessageBox(null, "Error", "Please Select Algo to Delete");
                return;
            }

            string strMBoxMsg = "Do you want to delete Algo : " + selectedAlgo;
            int result = AlgoPluginStore.uftactions.ShowMessageBoxDailog(null, "Confirmation", strMBoxMsg, MsgBoxButtons.YES_NO);

            if (result != 1)
                return;

            // The name is saved first because selectedAlgo is emptied before the toast is shown.
            string strDeletedAlgo = selectedAlgo;
            AlgoRequestHndler.DeleteAlgo(selectedAlgo);
            AlgoPluginStore.algoEditor.comboAlgo.SelectedIndex = -1;
            // An empty value raises the notification but skips the setter's variant reload and
            // definition request, hence the manual clearing that follows.
            selectedAlgo = string.Empty;
            srcAlgoModes.Clear();
            selectedAlgoMode = string.Empty;

            AlgoPluginStore.uftactions.ShowToastMessage("Request sent to Delete Algo : " + strDeletedAlgo, 0);
            // ResetWindow shows its own confirmation, so the user sees a second prompt after a
            // delete.
            ResetWindow();
        }
    }
}
