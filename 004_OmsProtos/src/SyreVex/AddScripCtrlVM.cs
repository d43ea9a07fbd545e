/*
 * View model behind an add-scrip control that holds the exchange, instrument, option type, strike
 * and expiry choices as DevExpress change-notifying properties, plus flags that enable each combo.
 * The constructor fills the exchange list with "ALL" followed by the exchanges from
 * UFT_Actions.GetEnabledExchange, selects the first one, and wires the show/hide command back to
 * the control passed in. Setting QuickSearchMode clears the option, strike and expiry lists and
 * their remembered values. It then either restores "ALL" and forwards the exchange to the scrip
 * search box, or removes "ALL", clears the symbol and company search boxes and picks a default
 * instrument. The option, strike and expiry setters keep the last non-empty value in the strPrev
 * fields.
 */
using DevExpress.Mvvm;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using System.Reflection.Metadata;
using System.Security.AccessControl;
using System.Windows;
namespace SyreVex
{
    public class AddScripCtrlVM : ViewModelBase
    {
        /// <summary>
        /// Control that this view model drives; it is set once in the constructor and read through
        /// null-conditional calls when search boxes are updated.
        /// </summary>
        NP_AddScripControl? _targetCtrl = null;

        public AddScripCtrlVM(NP_AddScripControl addScripControl)
        {
            _targetCtrl = addScripControl;

            // The lists are created first because the QuickSearchMode setter clears three of them
            // and SelectedExch below indexes EnabledExch.
            EnabledExch = new ObservableCollection<string>();
            InstrList = new ObservableCollection<string>();
            StrikePriceList = new ObservableCollection<string>();
            OptionTypeList = new ObservableCollection<string>();
            ExpiryDateList = new ObservableCollection<string>();

            // "ALL" goes in first so index 0 selects it; the traditional-mode branch of
            // QuickSearchMode removes it again.
            this.EnabledExch.Add("ALL");
            foreach (var eExch in EvleriaControlsStore.UFT_Actions.GetEnabledExchange())
            {
                this.EnabledExch.Add(eExch);
            }

            // The lambda captures the constructor argument directly rather than reading
            // _targetCtrl when the command runs.
            cmdShowHideSearch = new RelayCommand(()=>{ addScripControl.ShowHideScripSearch(); });
            
            // QuickSearchMode is still its default false here, so this assignment does not reach
            // the scrip search box.
            SelectedExch = EnabledExch[0];
            ShowHideButton = Visibility.Visible;
            
            EnableModeSwitcher = true;
            // Every combo starts enabled and all three derivative fields start marked as settable.
            SetExpiry = SetStrike = SetOption = true;
            bEnblStrikeCombo = bEnblExpDateCombo = bEnblOptionCombo = bEnblSymCombo = bEnblInstrCombo = bEnblExchCombo= true;
        }

        public bool ShowSearch { get => GetProperty(() => ShowSearch); set => SetProperty(() => ShowSearch, value); }
        public bool IsSearchEnabled { get => GetProperty(() => IsSearchEnabled); set => SetProperty(() => IsSearchEnabled, value); }

        /// <summary>
        /// CSTM - We want to dontshow all for BASKET and OPTIMIZER. so including combo option
        /// </summary>
        public bool bDontShowAll { get => GetProperty(() => bDontShowAll);
            set => SetProperty(() => bDontShowAll, value); }

        public bool bEnblExchCombo { get => GetProperty(() => bEnblExchCombo);
            set => SetProperty(() => bEnblExchCombo, value); }
        public bool bEnblInstrCombo { get => GetProperty(() => bEnblInstrCombo);
            set => SetProperty(() => bEnblInstrCombo, value); }
        public bool bEnblSymCombo { get => GetProperty(() => bEnblSymCombo);
            set => SetProperty(() => bEnblSymCombo, value); }
        public bool bEnblOptionCombo { get => GetProperty(() => bEnblOptionCombo);
            set => SetProperty(() => bEnblOptionCombo, value); }
        public bool bEnblStrikeCombo { get => GetProperty(() => bEnblStrikeCombo);
            set => SetProperty(() => bEnblStrikeCombo, value); }
        public bool bEnblExpDateCombo { get => GetProperty(() => bEnblExpDateCombo);
            set => SetProperty(() => bEnblExpDateCombo, value); }


        public bool SetOption { get => GetProperty(() => SetOption);
            set => SetProperty(() => SetOption, value); }
        public bool SetStrike { get => GetProperty(() => SetStrike);
            set => SetProperty(() => SetStrike, value); }
        public bool SetExpiry { get => GetProperty(() => SetExpiry);
            set => SetProperty(() => SetExpiry, value); }

        public Visibility ShowHideButton { get => GetProperty(() => ShowHideButton); 
            set => SetProperty(() => ShowHideButton, value); }

        public bool EnableModeSwitcher { get => GetProperty(() => EnableModeSwitcher); 
            set => SetProperty(() => EnableModeSwitcher, value); }

        public RelayCommand cmdShowHideSearch { get => GetProperty(() => cmdShowHideSearch); 
            set => SetProperty(() => cmdShowHideSearch, value); }

        public string SelectedExch { get => GetProperty(() => SelectedExch);
            set
            {
                SetProperty(() => SelectedExch, value);
                // The check runs after SetProperty, so it reads the newly stored value; only quick
                // search mode forwards the exchange, and traditional mode leaves the search box
                // alone.
                if (string.IsNullOrEmpty(SelectedExch) == false && QuickSearchMode)
                {
                    _targetCtrl?.ScripSearchBox?.SetExchToLookUp(SelectedExch);
                }
            }
        }
        public ObservableCollection<string> EnabledExch { get => GetProperty(() => EnabledExch); set => SetProperty(() => EnabledExch, value); }

        public string SelectedInstr { get => GetProperty(() => SelectedInstr); set => SetProperty(() => SelectedInstr, value); }
        public ObservableCollection<string> InstrList { get => GetProperty(() => InstrList); set => SetProperty(() => InstrList, value); }

        /// <summary>
        /// Last non-empty option type chosen; it is reset only when QuickSearchMode is assigned.
        /// </summary>
        public string strPrevOpType = string.Empty;
        public string SelectedOptionType
        {
            get => GetProperty(() => SelectedOptionType);
            set
            {
                SetProperty(() => SelectedOptionType, value);

                // An empty or null value leaves the remembered value untouched, so setting "A" and
                // then null keeps strPrevOpType as "A"; outside optimizer search mode it also
                // re-marks the option as settable.
                if (string.IsNullOrEmpty(value) == false)
                    strPrevOpType = value;
                else
                    if (NP_AddScripControl.optimSearchMode == false)
                        SetOption = true;
            }
        }
        public ObservableCollection<string> OptionTypeList { get => GetProperty(() => OptionTypeList); 
            set => SetProperty(() => OptionTypeList, value); }

        public string strPrevStrike = string.Empty;
        public string SelectedStrikePrice
        {
            get => GetProperty(() => SelectedStrikePrice);
            set
            {
                SetProperty(() => SelectedStrikePrice, value);

                // Same pattern as the option type: empty keeps strPrevStrike and, outside
                // optimizer search mode, turns SetStrike back on.
                if (string.IsNullOrEmpty(value) == false)
                    strPrevStrike = value;
                else
                    if (NP_AddScripControl.optimSearchMode == false)
                    SetStrike = true;
            }
        }
        public ObservableCollection<string> StrikePriceList { get => GetProperty(() => StrikePriceList); 
            set => SetProperty(() => StrikePriceList, value); }

        public string strPrevExp = string.Empty;
        public string SelectedExpiryDate
        {
            get => GetProperty(() => SelectedExpiryDate);
            set
            {
                SetProperty(() => SelectedExpiryDate, value);

                // Same pattern again for the expiry, using strPrevExp and SetExpiry.
                if (string.IsNullOrEmpty(value) == false)
                    strPrevExp = value;
                else
                    if (NP_AddScripControl.optimSearchMode == false)
                    SetExpiry = true;
            }
        }
        public ObservableCollection<string> ExpiryDateList { get => GetProperty(() => ExpiryDateList); 
            set => SetProperty(() => ExpiryDateList, value); }

        /// <summary>
        /// 1. In QuickSearchMode, combo boxes will be subordinate in setting their values. e.g. Exch will not be brother of Instr
        /// 2. In TraditionalMode, combo boxes will be siblings of each other. Setting of Exch will not impact Instr combo
        /// </summary>
        public bool QuickSearchMode
        {
            get => GetProperty(() => QuickSearchMode);
            set
            {
                // Clearing happens before SetProperty, so it runs on every assignment, even when
                // the mode value does not change.
                OptionTypeList.Clear();
                StrikePriceList.Clear();
                ExpiryDateList.Clear();
                strPrevOpType = strPrevStrike = strPrevExp = string.Empty;

                if (NP_AddScripControl.optimSearchMode == false)
                    SetOption = SetStrike = SetExpiry = true; // if we are copying data from datbase, then we want all parameters to be copied

                // The value is stored only after the lists are reset, so the branch below reads
                // the new mode.
                SetProperty(() => QuickSearchMode, value);

                if (QuickSearchMode)
                {
                    // "ALL" is re-added only when it is absent and bDontShowAll is false, so
                    // toggling modes repeatedly never duplicates it.
                    if (EnabledExch.Contains("ALL") == false && !bDontShowAll)
                        EnabledExch.Insert(0, "ALL");

                    // The count check guards the index when no exchanges are enabled and
                    // bDontShowAll kept "ALL" out.
                    if (EnabledExch.Count > 0)
                        SelectedExch = EnabledExch[0];
                }
                else
                {
                    // Remove does nothing if "ALL" is already gone, so leaving quick search mode
                    // twice is harmless.
                    EnabledExch.Remove("ALL");

                    _targetCtrl?.SymbolSearchBox.ClearSeacrh();
                    _targetCtrl?.companySearchBox.ClearSeacrh();

                    if (EnabledExch.Count > 0) SelectedExch = EnabledExch[0];
                    if (InstrList.Count > 0)
                    {
                        // The preferred instrument for the newly selected exchange wins; if it is
                        // null or empty, SelectedInstr falls back to the first entry in InstrList.
                        var instr = ExchangePref.GetDefInstrument(SelectedExch);
                        SelectedInstr = (string.IsNullOrEmpty(instr))? InstrList[0] : instr;
                    }
                }
            }
        }
    }
}
