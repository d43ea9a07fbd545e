/*
 * An account search box built on NplugDbSearchBox. Typed text is queried against a client database
 * supplied through SetTargetDbRef, and results appear in a one-column popup grid. Picking a row
 * writes "id [name]" into the box, stores the AccountInfo in selectedInfo and builds a tooltip.
 * The base class's expandAct, searchAct and selectionAct hooks are routed to local methods. Typed
 * input is filtered to a fixed character set, and clipboard text is stripped on Ctrl+V and
 * right-click. When no account matches locally, Alt+A hands the typed id to the shared action
 * store to find and activate it.
 */
using System;
using System.Text.Json;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Grid;
using SyreVex;
using static SyreVex.ApiConstants;
using static SyreVex.EvleriaControlsStore;

namespace UFTrader.CustomControls
{
    public class NpClientSearchBox : NplugDbSearchBox
    {
        /// <summary>
        /// Stays null until SetTargetDbRef is called; SearchAction and ExpandAction return without
        /// doing anything while it is null.
        /// </summary>
        IUFTDb refClientDb;

        /// <summary>
        /// Runs after each popup selection, once the text, tooltip and selectedInfo are already
        /// updated, so the handler can read them.
        /// </summary>
        Action ActClientSelectionCallBack { get; set; }

        /// <summary>
        /// Lets the "Find Account" toast appear only once per search attempt; SetToolTip sets it
        /// back to true whenever a non-null account's tooltip is built.
        /// </summary>
        bool bShowFindInf = true;

        public NpClientSearchBox()
        {
            InitializeItems();
            InitializeCallbacks();
            InitializeGridColumns();
            
            viewModel.hintText = "Account search...";
            // Alt+A runs the same lookup as calling SearchAndActivate directly.
            SetAltA_Action(()=> SearchAndActivate());
            editSearch.PreviewKeyDown += EditSearch_PreviewKeyDown;
            editSearch.MouseRightButtonUp += EditSearch_MouseRightButtonUp;

            PreviewTextInput += NpClientSearchBox_PreviewTextInput;
        }

        void InitializeItems()
        {
            // With a single column, headers are hidden and the popup reads as a plain list.
            gridView.ShowColumnHeaders = false;
            listResults.MaxHeight = 400;
        }

        void InitializeGridColumns()
        {
            UFT_DgColumn idCol = new UFT_DgColumn();
            idCol.Header = "ID:Name";
            idCol.Binding = new Binding("AcIdAcName");
            // Star width on the only column makes it fill the whole grid width.
            idCol.Width = new GridColumnWidth(50, GridColumnUnitType.Star);

            listResults.Columns.Add(idCol);
        }

        #region Initialization
        /// <summary>
        /// Connects the base class hooks for expanding the list, running a search and selecting a
        /// row to this class's own handlers.
        /// </summary>
        void InitializeCallbacks()
        {
            expandAct = () =>
            {
                ExpandAction();
            };

            searchAct = () =>
            {
                SearchAction();
            };

            selectionAct = () =>
            {
                SelectionAction();
            };
        }

        public void SetTargetDbRef(IUFTDb target)
        {
            refClientDb = target;
        }

        void SearchAction()
        {
            if (refClientDb == null)
                return;

            viewModel.toolTip = null;
            // Stops the pending search timer so the same text is not queried a second time.
            searchTimer.Stop();

            string strtext = editSearch.Text;
            
            if (string.IsNullOrEmpty(strtext))
                return;

            SetResults(refClientDb.ExecuteClientSearchQuery(strtext));

            // The hint below needs both roles to be enabled.
            if ((EvleriaControlsStore.UFT_Actions.IsRoleEnabled("AR_SRCH_ACTVT_CLNT") && EvleriaControlsStore.UFT_Actions.IsRoleEnabled("AR_ENBL_ACCFIND")))
            {
                if(viewModel.PopupResults.Count == 0)
                {
                    // Example: with "ab" typed, no hint is shown; with "abc" and no results, the
                    // toast appears once, and repeats only after SetToolTip resets the flag.
                    if(editSearch.ToolTip != null && bShowFindInf && !string.IsNullOrWhiteSpace(editSearch.Text) && editSearch.Text.Length > 2)
                    {
                        bShowFindInf = false;
                        viewModel.toolTip = "Find Account (Alt + A)";
                        EvleriaControlsStore.UFT_Actions?.ShowToastMessage("Find and activate account(Alt + A)", 0);
                    }
                }
                else
                {
                    viewModel.toolTip = null;
                }
            }
        }

        void SelectionAction()
        {
            // The cast throws if the selected row is not an AccountInfo; a null selection returns
            // without changes.
            var acInfo = (AccountInfo)viewModel.SelectedItem;
            
            if (acInfo == null) return;

            SetAccountId(acInfo);

            editSearch.FontWeight = FontWeights.Bold;
            // Puts the caret after the bold "id [name]" text.
            editSearch.CaretIndex = editSearch.Text.Length;

            SetToolTip(acInfo);

            ActClientSelectionCallBack?.Invoke();
            EvleriaControlsStore.UFT_Actions.UpdateLastSelectedCliId(acInfo.AcId);
            // Selects the whole text so the next keystroke replaces it and starts a new search.
            editSearch.SelectAll();
        }

        /// <summary>
        /// With an account selected, the list is narrowed to the first three characters of its id,
        /// e.g. "AB1234" queries "AB1". Otherwise, or when the id is shorter than 3, every client
        /// is listed.
        /// </summary>
        void ExpandAction()
        {
            if (refClientDb == null)
                return;

            if (selectedInfo != null && !string.IsNullOrWhiteSpace(editSearch.Text))
            {
                var strText = ((AccountInfo)selectedInfo).AcId;

                if (strText.Length > 2)
                {
                    var strSearchText = strText.Substring(0, 3);
                    SetResults(refClientDb.ExecuteClientSearchQuery(strSearchText));
                    return;
                }
            }

            SetResults(refClientDb.GetAllClients());
        }
        #endregion

        #region EventHandlers
        void EditSearch_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Back)
            {
                // With an account selected, Backspace cuts "AB12 [Name]" down to "AB12" instead of
                // deleting one character.
                if (IsItemSelected())
                {
                    e.Handled = TrimAcNameFromSelectedId();
                }
            }

            // The clipboard itself is rewritten before the paste takes place, so both the pasted
            // text and what stays on the clipboard lose disallowed characters, e.g. "AB-12#x"
            // becomes "AB-12x".
            if (e.Key == Key.V && Keyboard.Modifiers.HasFlag(ModifierKeys.Control))
            {
                try
                {
                    var text = Clipboard.GetText();
                    var pattern = @"[^0-9a-zA-Z\[\]_\-+@ .]";
                    Clipboard.SetDataObject(System.Text.RegularExpressions.Regex.Replace(text, pattern, ""));
                }
                catch (Exception ex)
                {
                    EvleriaControlsStore.UFT_Actions?.NPlugShow_DebugMessage(ex);
                }
            }
        }
        void NpClientSearchBox_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            try
            {
                // Only letters, digits, brackets, underscore, hyphen, plus, @, space and dot pass;
                // marking any other input as handled keeps it out of the text box.
                var pattern = @"^[0-9a-zA-Z\[\]_\-+@ .]+$";
                var regex = new System.Text.RegularExpressions.Regex(pattern);
                if (!regex.IsMatch(e.Text))
                {
                    e.Handled = true; // Ignore invalid input
                }
            }
            catch(Exception ex)
            {
                EvleriaControlsStore.UFT_Actions?.NPlugShow_DebugMessage(ex);
            }
        }

        bool TrimAcNameFromSelectedId()
        {
            if (!IsItemSelected()) return false;
            if (!string.IsNullOrEmpty(editSearch.SelectedText)) return false; //Keep the default backspace action when the user has a text selection.

            // When the box is editable this is the AcId of selectedInfo, so the name part is
            // dropped.
            editSearch.Text = GetSelectedClientId();
            return true;
        }

        /// <summary>
        /// Cleans the clipboard on right-click mouse-up, ahead of a paste from the context menu,
        /// using the same character set as Ctrl+V; an empty clipboard is left untouched.
        /// </summary>
        void EditSearch_MouseRightButtonUp(object sender, MouseButtonEventArgs e)
        {
            try
            {
                var text = Clipboard.GetText();
                if (!string.IsNullOrEmpty(text))
                {
                    var pattern = @"[^0-9a-zA-Z\[\]_\-+@ .]";
                    Clipboard.SetDataObject(System.Text.RegularExpressions.Regex.Replace(text, pattern, ""));
                }
            }
            catch (Exception ex)
            {
                EvleriaControlsStore.UFT_Actions?.NPlugShow_DebugMessage(ex);
            }
        }
        #endregion


        public void SetAccountSelectionCallBack(Action accountSelected)
        {
            ActClientSelectionCallBack = accountSelected;
        }

        /// <summary>
        /// Both the account id and the exchange are required; otherwise the current tooltip stays
        /// as it is.
        /// </summary>
        public void SetAccountHint(string strAcId, string exchange)
        {
            if (string.IsNullOrEmpty(strAcId))
                return;
            if (string.IsNullOrEmpty(exchange))
                return;

            SetToolTip(EvleriaControlsStore.UFT_Actions.GetAccountInfo(strAcId), exchange);
        }
        public void RefreshAccountHint(string exchange)
        {
            if (string.IsNullOrEmpty(exchange))
                return;

            SetToolTip(GetSelectedClientInfo(), exchange);
        }

        /// <summary>
        /// Builds lines "Id:", "Name:" and, if the store returns a PCode for the exchange,
        /// "PCode:". A null account clears the tooltip.
        /// </summary>
        public void SetToolTip(AccountInfo accountInfo, string strExch ="")
        {
            string strInfo = string.Empty;

            if (accountInfo == null)
            {
                viewModel.toolTip = null;
                return;
            }

            bShowFindInf = true;
            strInfo = "Id: " + accountInfo.AcId;
            strInfo += "\nName: " + accountInfo.AcName;

            if (!string.IsNullOrEmpty(strExch))
            {
                var pCode = EvleriaControlsStore.UFT_Actions.GetPCodeForAcId(strExch, accountInfo.AcId);
                if (!string.IsNullOrWhiteSpace(pCode))
                {
                    strInfo += "\nPCode: " + pCode;
                }
            }
            viewModel.toolTip = strInfo;
        }
        /// <summary>
        /// With the edit box disabled, the id is the first space-separated token of the text. Split
        /// always returns at least one element, so "AB12 [Name]" gives "AB12". With the box
        /// enabled, it comes from selectedInfo, or is empty if nothing is selected.
        /// </summary>
        public string GetSelectedClientId()
        {
            if (!IsEditBoxEnabled())
            {
                if (string.IsNullOrEmpty(editSearch.Text))
                    return string.Empty;

                // the search box is there but content is disabled as search is not possible.
                string[] strSplit = editSearch.Text.Split(' ');
                if (strSplit.Length > 0)
                    return strSplit[0];
                else
                    return string.Empty;
            }
            else
            {
                if (selectedInfo != null)
                    return ((AccountInfo)selectedInfo).AcId;
            }
            return string.Empty;
        }
        /// <summary>
        /// Same text rule as GetSelectedClientId, but the disabled case looks up the full
        /// AccountInfo in the store, which may return null.
        /// </summary>
        public AccountInfo GetSelectedClientInfo()
        {
            if (!IsEditBoxEnabled())
            {
                if (string.IsNullOrEmpty(editSearch.Text))
                    return null;

                // the search box is there but content is disabled as search is not possible.
                string[] strSplit = editSearch.Text.Split(' ');
                if (strSplit.Length > 0)
                    return EvleriaControlsStore.UFT_Actions.GetAccountInfo(strSplit[0]);
                else
                    return null;
            }
            else
            {
                return (AccountInfo)selectedInfo;
            }
        }
        /// <summary>
        /// An empty id clears the text, but selectedInfo, LastSelectedItem and the tooltip keep
        /// their old values.
        /// </summary>
        public void SetAccountId(string strAcId, bool bEnable = true, string strExch ="")
        {
            if (string.IsNullOrEmpty(strAcId)) 
            {
                SetText(string.Empty, bEnable);
                return;
            }
            // The formatted text is empty when the store has no name for the id; selectedInfo may
            // then be null, which also clears the tooltip.
            SetText(GetClientIdAndNameFormat(strAcId), bEnable);

            selectedInfo = EvleriaControlsStore.UFT_Actions.GetAccountInfo(strAcId);
            LastSelectedItem = selectedInfo;
            SetToolTip((AccountInfo)selectedInfo, strExch);
        }
        public void SetAccountId(AccountInfo acInfo, bool bEnable=true, string strExch="")
        {
            if(acInfo == null)
            {
                SetText(string.Empty, bEnable);
                return;
            }
            SetText(GetClientIdAndNameFormat(acInfo), bEnable);

            selectedInfo = acInfo;
            LastSelectedItem = selectedInfo;
            SetToolTip((AccountInfo)selectedInfo, strExch);
        }
        public void SetDefaultClientId(string strExch = "")
        {
            if (string.IsNullOrEmpty(EvleriaControlsStore.UFT_Actions.GetDefaultClientId()))
                return;

            SetAccountId(EvleriaControlsStore.UFT_Actions.GetDefaultClientId(), strExch: strExch);
        }
        /// <summary>
        /// Names longer than the limit are cut to limit minus 5 characters, then "...." is added.
        /// Example: at 310 px width or less the limit is 18, so a 25-character name keeps 13
        /// characters and ends up 17 long. Above 310 px the limit is 35, and 30 characters are
        /// kept.
        /// </summary>
        public string GetClientIdAndNameFormat(string AcId)
        {
            var cl = EvleriaControlsStore.UFT_Actions.GetAccountInfo(AcId);
            var strClName = cl == null ? string.Empty : cl.AcName;
            if (string.IsNullOrEmpty(strClName))
            {
                return string.Empty;
            }

            int nLength = (ActualWidth > 310) ? 35 : 18;

            if (strClName.Length > nLength)
            {
                strClName = strClName.Substring(0, nLength - 5);
                strClName += "....";
            }
            return AcId + " [" + strClName + "]";
        }

        /// <summary>
        /// Unlike the string overload, an empty name still produces "id []" rather than an empty
        /// string.
        /// </summary>
        public string GetClientIdAndNameFormat(AccountInfo acInfo)
        {
            if (acInfo == null)
            {
                return string.Empty;
            }

            var strClName = acInfo.AcName ?? string.Empty;

            int nLength = (ActualWidth > 310) ? 35 : 18;

            if (strClName.Length > nLength)
            {
                strClName = strClName.Substring(0, nLength - 5);
                strClName += "....";
            }
            return acInfo.AcId + " [" + strClName + "]";
        }

        /// <summary>
        /// Returns false without a message when Closed() is false. When the box is editable, either
        /// a row must be selected or the typed text must exactly match an account id known to the
        /// store; that match is then adopted as selectedInfo, and the timer and popup are stopped.
        /// When the box is disabled, any text counts. On failure the box is focused and an error
        /// box is shown.
        /// </summary>
        public bool IsAccountIdSelected(Window parent = null)
        {
            bool bSelected = false;
            if (!Closed())
                return false;
            if (IsEditBoxEnabled())
            {
                // Account id should have actually been selected to get a true.
                bSelected = IsItemSelected();
                if (!bSelected && !string.IsNullOrEmpty(editSearch.Text))
                {
                    //This basically deals with exact account info.
                    var info = EvleriaControlsStore.UFT_Actions.GetAccountInfo(editSearch.Text);
                    if (info != null)
                    {
                        searchTimer.Stop();
                        HidePopup(true);
                        selectedInfo = info;
                        bSelected = true;
                    }
                }
            }
            else
            {
                // The search box may be not be usable as search needs more details than user-id.
                // In such case the default client id would have been set as a one time action at intialisation.
                bSelected = !string.IsNullOrEmpty(editSearch.Text);
            }

            
            if (!bSelected)
            {
                editSearch.Focus();
                EvleriaControlsStore.UFT_Actions.ShowMessageBox(parent, "Error", "Please Select Account Id.", ApiConstants.IconType.Error);
            }
            return bSelected;
        }
        public void ClearSeacrh()
        {
            // The text is emptied while bDisableSearch is true; selectedInfo and the tooltip are
            // reset afterwards.
            bDisableSearch = true;
            editSearch.Text = "";
            bDisableSearch = false;
            selectedInfo = null;
            viewModel.toolTip = null;
        }

        /// <summary>
        /// Ends quietly when the box is disabled, the text is blank or an account is already
        /// selected.
        /// </summary>
        public void SearchAndActivate()
        {
            if (!IsEditBoxEnabled())
                return;

            string strAcId = editSearch.Text;

            if (string.IsNullOrWhiteSpace(strAcId))
                return;
            // Ids shorter than three characters are rejected with a toast.
            if (strAcId.Length < 3)
            {
                EvleriaControlsStore.UFT_Actions.ShowToastMessage("Please Enter Minimum 3 Letters to Search", 3);
                viewModel.toolTip = null;
                return;
            }
            
            if (selectedInfo != null)
            {
                // No need to trigger search as one acount is already selected.
                viewModel.toolTip = null;
                return;
            }

            // For an ACID alone searched without the "trim" the exact account may not be available in the listings(maybe the acid is part of traded name of the account).
            var acInfo = EvleriaControlsStore.UFT_Actions.GetAccountInfo(strAcId);
            // A local exact match is selected directly, which also appends the name to the text.
            if (acInfo != null)
            {
                //Select the account as user may not even see the popped items if the user follows TAB functionality.
                //But the Select id also has the acname appended.
                SetAccountId(acInfo.AcId);
                EvleriaControlsStore.UFT_Actions.UpdateLastSelectedCliId(acInfo.AcId);
                viewModel.toolTip = null;
                return;
            }
            else
            {
                // The popup is hidden before the remote find request is sent.
                HidePopup(true);
                viewModel.toolTip = null;
                //Account is not locally available, hence request for it.
                EvleriaControlsStore.UFT_Actions.FindAndActivateAccount(strAcId);
            }
        }
    }
}
