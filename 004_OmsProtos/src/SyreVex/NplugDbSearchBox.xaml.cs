/*
 * A search text box with a results popup. Editing the text restarts a 300 ms timer whose tick
 * calls searchAct. The host supplies matches through SetResults, which opens the popup with the
 * first row selected. Enter, Tab, a click or a double-click then runs SetSelectedText, which
 * records the item, calls selectionAct, bolds the text and closes the popup. bDisableSearch mutes
 * the edit-value handler while text is set from code, so those changes do not start a search.
 * bDelayCloseFlag stays false for 200 ms after a selection, and Closed reports that flag.
 */
using System;
using static SyreVex.NplugDbSearchBox;
using System.Windows.Controls;
using System.Windows.Threading;
using System.Collections.Generic;

using DevExpress.Xpf.Editors;
using System.Windows.Input;
using DevExpress.Xpf.Grid;

namespace SyreVex
{
    /// <summary>
    /// The search box control.
    /// </summary>
    public partial class NplugDbSearchBox : System.Windows.Controls.UserControl
    {
        public enum SearchMode
        {
            StartsWith,
            Contains,
            EndsWith
        }

        /// <summary>
        /// Protected and not assigned here. While it is null, Up/Down on a closed popup fall back
        /// to expandAct.
        /// </summary>
        protected Func<bool, bool>? upDownAct = null;
        /// <summary>
        /// Set by RadioButton_ClickPref from the chosen radio button's caption.
        /// </summary>
        protected SearchMode eSearchMode = SearchMode.Contains;

        public Action? expandAct = null;
        public Action? searchAct = null;
        public Action? selectionAct = null;

        /// <summary>
        /// A single timer shared by all edits: each change stops and restarts it, so searchAct runs
        /// only once the text has been unchanged for 300 ms.
        /// </summary>
        public DispatcherTimer searchTimer;
        public NplugDbSearchBoxVM viewModel;
        public object? selectedInfo;
        public bool bDisableSearch;
        public object? LastSelectedItem;

        /// <summary>
        /// Static, so the config setting is read once, by the first instance constructed, and
        /// shared by all later instances. It is true when "AUTO_SELECT_OFFSET" has any non-empty
        /// value.
        /// </summary>
        static bool? optimSearchMode;

        public NplugDbSearchBox()
        {
            InitializeComponent();
            viewModel = new();
            DataContext = viewModel;
            searchTimer = new();
            searchTimer.Interval = TimeSpan.FromMilliseconds(300);
            searchTimer.Tick += tickSearchEvent;
            editSearch.PreviewKeyDown += Search_PreviewKeyDown;
            editSearch.AllowDrop = false;
            editSearch.PreviewDrop += EditSearch_PreviewDrop;
            editSearch.PreviewDragOver += EditSearch_PreviewDrop;
            if (optimSearchMode is null)
                optimSearchMode = !string.IsNullOrEmpty(EvleriaControlsStore.UFT_Actions.ReadConfigSetting("AUTO_SELECT_OFFSET"));
        }

        public bool bDelayCloseFlag = true;
        public void DisbleToolTipOnKBFocus()
        {

        }

        /// <summary>
        /// The timer is stopped first so each burst of edits leads to exactly one searchAct call.
        /// </summary>
        private void tickSearchEvent(object? sender, EventArgs e)
        {
            searchTimer.Stop();
            searchAct?.Invoke();
        }

        /// <summary>
        /// Hide the expand button.
        /// </summary>
        public void HideSearchButton(bool bHide)
        {
            viewModel.SearchBtnVisible = bHide ? System.Windows.Visibility.Collapsed : System.Windows.Visibility.Visible;
        }

        /// <summary>
        /// check is item list just closed.
        /// </summary>
        /// <returns></returns>
        public bool Closed()
        {
            return bDelayCloseFlag;
        }

        /// <summary>
        /// Check if the scrip is selected and text is given.
        /// </summary>
        /// <returns></returns>
        public bool IsItemSelected()
        {
            if (selectedInfo is not null && !string.IsNullOrEmpty(editSearch.Text))
                return true;
            return false;
        }

        /// <summary>
        /// Check if the edit box is enabled.
        /// </summary>
        public bool IsEditBoxEnabled()
        {
            return viewModel.EnableSearch;
        }

        /// <summary>
        /// Set the results 
        /// </summary>
        /// <param name="listInfo"></param>
        public void SetResults(List<object>? listInfo)
        {
            if (listInfo is null)
                return;
            
            popupContainer.IsOpen = listInfo.Count > 0;
            viewModel.PopupResults = new (listInfo);
            if(viewModel.PopupResults.Count > 0)
            {
                viewModel.SelectedItem = viewModel.PopupResults[0];
            }
        }

        /// <summary>
        /// Close the search results.
        /// </summary>
        public void HidePopup(bool bClear = true)
        {
            if (bClear)
                viewModel.PopupResults.Clear();
            popupContainer.IsOpen = false;
        }

        /// <summary>
        /// Set action for Alt + A
        /// </summary>
        /// <param name="action"></param>
        public void SetAltA_Action(Action action)
        {
            viewModel.actAltA = action;
        }

        /// <summary>
        /// Set action for alt + p
        /// </summary>
        /// <param name="action"></param>
        public void SetAltP_Action(Action action)
        {
            viewModel.actAltP = action;
        }
       
        /// <summary>
        /// bDisableSearch covers the selectionAct callback, so any text it sets does not start a
        /// new search. bDelayCloseFlag is cleared at entry and set again 200 ms after a completed
        /// selection.
        /// </summary>
        public void SetSelectedText()
        {
            bDelayCloseFlag = false;
            if (viewModel.SelectedItem is null)
                return;
            bDisableSearch = true;
            selectedInfo = viewModel.SelectedItem;
            LastSelectedItem = viewModel.SelectedItem;
            editSearch.Focus();
            selectionAct?.Invoke();

            editSearch.FontWeight = System.Windows.FontWeights.Bold;
            HidePopup();
            bDisableSearch = false;
            ApiUtils.ExecuteWithDelay(200, () =>
            {
                bDelayCloseFlag = true;
            });
        }

        /// <summary>
        /// Set the selected text. Actions are not registered.
        /// </summary>
        /// <param name="strText"></param>
        public void SetText(string strText, bool bEnable = true)
        {
            bDisableSearch = true;
            viewModel.TextToShow = strText;
            if (string.IsNullOrEmpty(strText))
                editSearch.FontWeight = System.Windows.FontWeights.Normal;
            else
                editSearch.FontWeight = System.Windows.FontWeights.Bold;
            viewModel.EnableSearch = bEnable;
            if(optimSearchMode == true)
                bDisableSearch = false;
            else
                ApiUtils.ExecuteWithDelay(800, () => { bDisableSearch = false; });
            HidePopup();
        }

        /// <summary>
        /// The font weight set here overrides the one chosen by the public SetText, so noFormat
        /// decides it even for non-empty text.
        /// </summary>
        protected void SetText(string strText, bool bEnable, bool noFormat)
        {
            SetText(strText, bEnable);
            editSearch.FontWeight = noFormat ? System.Windows.FontWeights.Normal : System.Windows.FontWeights.Bold;
        }
        
        /// <summary>
        /// Ignored while bDisableSearch is set. Otherwise any edit drops the current selection,
        /// clears and closes the results, shows the text as unselected (normal weight) and restarts
        /// the debounce timer.
        /// </summary>
        private void EditSearch_EditValueChanged(object sender, EditValueChangedEventArgs e)
        {
            if(bDisableSearch)
                return;
            viewModel.PopupResults.Clear();
            selectedInfo = null;
            popupContainer.IsOpen = false;
            editSearch.FontWeight = System.Windows.FontWeights.Normal;
            if (searchTimer.IsEnabled)
                searchTimer.Stop();
            
            searchTimer.Start();
        }

        /// <summary>
        /// Expand button clicked.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button_ClickExpand(object sender, System.Windows.RoutedEventArgs e)
        {
            if(expandAct is not null)
            {
                expandAct();
                FocusLastSelectedItem();
            }
        }

        /// <summary>
        /// Edit search preview key down.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Search_PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // With the popup closed, arrow keys reopen results through upDownAct or expandAct and
            // then try to focus the last selected row. They do nothing when the search button is
            // hidden.
            if (e.Key == Key.Down || e.Key == Key.Up)
            {
                if (!popupContainer.IsOpen)
                {
                    if (viewModel.SearchBtnVisible == System.Windows.Visibility.Collapsed)
                        return;

                    if (upDownAct is null)
                        expandAct?.Invoke();
                    else
                        upDownAct(e.Key == Key.Up);
                    // The key is only consumed when a previously selected row was found and
                    // focused. Otherwise it reaches the editor.
                    e.Handled = FocusLastSelectedItem();
                }
            }

            // Tab commits the highlighted row when results are showing. The key is not marked
            // handled, so focus still moves on.
            if(e.Key == Key.Tab && popupContainer.IsOpen)
            { 
                if(viewModel.PopupResults.Count > 0)
                {
                    SetSelectedText();                    
                }
            }
        }

        /// <summary>
        /// Disable drag over
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EditSearch_PreviewDrop(object sender, System.Windows.DragEventArgs e)
        {
            e.Handled = true;
            e.Effects = System.Windows.DragDropEffects.None;
            editSearch.InvalidateVisual();
        }

        /// <summary>
        /// List double click -> item selected.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ListResults_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            //if Ctrl is held, the click does not select
            if(!(Keyboard.IsKeyDown(Key.LeftCtrl) || Keyboard.IsKeyDown(Key.RightCtrl)))
                SetSelectedText();
        }

        /// <summary>
        /// List mouse click, item selected.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ListResults_MouseDown(object sender, MouseButtonEventArgs e)
        {
            //if Ctrl is held, the click does not select
            if (!(Keyboard.IsKeyDown(Key.LeftCtrl) || Keyboard.IsKeyDown(Key.RightCtrl)))
                SetSelectedText();
        }

        /// <summary>
        /// Escape pressed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SearchBox_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
                HidePopup();
        }

        private void EditSearch_GotKeyboardFocus(object sender, System.Windows.Input.KeyboardFocusChangedEventArgs e)
        {
            if(!string.IsNullOrEmpty(editSearch.Text))
                editSearch.SelectAll();
        }

        /// <summary>
        /// Down moves focus into the grid on the first row, Enter commits the selected row while
        /// the popup is open, Escape closes it, and Shift+S is consumed so it is never typed.
        /// </summary>
        private void EditSearch_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if(e.Key == Key.Down)
            {
                if(viewModel.PopupResults.Count > 0)
                {
                    viewModel.SelectedItem = viewModel.PopupResults[0];
                    listResults.Focus();
                    gridView.FocusedRowHandle = listResults.GetRowHandleByListIndex(0);
                }
            }
            else if (e.Key == Key.Enter && popupContainer.IsOpen == true)
            {
                SetSelectedText();
            }
            else if ((Keyboard.IsKeyDown(Key.LeftShift) || Keyboard.IsKeyDown(Key.RightShift)) && e.Key == Key.S)
            {
                e.Handled = true;
                return;
            }
            else if (e.Key == Key.Escape && popupContainer.IsOpen == true)
            {
                HidePopup();
            }
        }

        /// <summary>
        /// Escape closes the popup and returns focus to the text box after 150 ms. Backspace
        /// returns focus immediately so the next key edits the text.
        /// </summary>
        private void ListResults_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if(e.Key == Key.Enter || e.Key == Key.Tab)
            {
                SetSelectedText();
            }
            else if (e.Key == Key.Escape)
            {
                HidePopup();
                ApiUtils.ExecuteWithDelay(150, () =>
                {
                    editSearch.Focus();
                });
                e.Handled = true;
            }
            else if (e.Key == Key.Back)
            {
                editSearch.Focus();
            }
        }

        /// <summary>
        /// Captions other than "Contains" and "StartsWith" fall through to EndsWith.
        /// </summary>
        private void RadioButton_ClickPref(object sender, System.Windows.RoutedEventArgs e)
        {
            var pref = sender as System.Windows.Controls.RadioButton;
            if (pref is null)
                return;
            if (pref.Content.ToString() == "Contains")
            {
                eSearchMode = SearchMode.Contains;
            }
            else if(pref.Content.ToString() == "StartsWith")
            {
                eSearchMode = SearchMode.StartsWith;
            }
            else
            {
                eSearchMode = SearchMode.EndsWith;
            }
        }

        /// <summary>
        /// Focus is requested 200 ms later rather than immediately.
        /// </summary>
        public void FocusSearchBox()
        {
            ApiUtils.ExecuteWithDelay(200, () =>
            {
                editSearch.Focus();
            });
        }

        public void SelectAll()
        {
            editSearch.Focus();
            editSearch.SelectAll();
        }

        /// <summary>
        /// Re-finds LastSelectedItem in the current results by reference or equality. It returns
        /// false when nothing is selected, the text is empty, or the item is not among the rows.
        /// Exceptions are passed to the debug message hook and also give false.
        /// </summary>
        public bool FocusLastSelectedItem()
        {
            try
            {
                if(IsItemSelected() && selectedInfo is not null)
                {
                    int index = viewModel.PopupResults.IndexOf(LastSelectedItem);
                    if(index < 0)
                        return false;
                    if (index >= viewModel.PopupResults.Count)
                        return false;
                    viewModel.SelectedItem = viewModel.PopupResults[index];
                    gridView.FocusedRowHandle = listResults.GetRowHandleByListIndex(index);
                    listResults.Focus();
                    return true;
                }
            }
            catch(Exception ex)
            {
                EvleriaControlsStore.UFT_Actions?.NPlugShow_DebugMessage(ex);
            }
            return false;
        }

        /// <summary>
        /// Copies the grid's selected rows into a new list, so later changes to the selection do
        /// not alter the returned list.
        /// </summary>
        public List<object> GetAllSelectedItem()
        {
            List<object> selectedItems = new();
            for(int i = 0; i < listResults.SelectedItems.Count; i++)
            {
                selectedItems.Add(listResults.SelectedItems[i]);
            }

            return selectedItems;
        }        
    }
}
