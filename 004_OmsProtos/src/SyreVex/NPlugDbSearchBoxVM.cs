/*
 * Holds the bindable state of the search box control: the shown text, hint, tooltip, enabled
 * state, button visibility and the result list with its selected item. Values are stored through
 * ViewModelBase.GetProperty/SetProperty, so each change raises a property-change notification for
 * the bindings. The constructor sets the defaults, and cmdAltA forwards to whatever action the
 * control later stores in actAltA.
 */
using DevExpress.Mvvm;
using System;
using System.Collections.ObjectModel;
using System.Windows;

namespace SyreVex
{
    /// <summary>
    /// View model for the search boxes.
    /// </summary>
    public class NplugDbSearchBoxVM : ViewModelBase
    {
        /// <summary>
        /// Defaults: search enabled, tooltip shown, empty hint, both the preference panel and the
        /// search button visible, and an empty result list. TextToShow, toolTip and SelectedItem
        /// start as null.
        /// </summary>
        public NplugDbSearchBoxVM()
        {
            EnableSearch = true;
            bShowToolTip = true;
            hintText = string.Empty;
            ShowSearchPref = Visibility.Visible;
            SearchBtnVisible = Visibility.Visible;
            PopupResults = new ObservableCollection<object>();
            // The command calls Action_AltA, which reads actAltA only when the command runs, so
            // the action can be assigned after construction.
            cmdAltA = new DelegateCommand(() => { Action_AltA(); });
        }

        /// <summary>
        /// The final selected items
        /// </summary>
        public object SelectedItem
        {
            get { return GetProperty(() => SelectedItem); }
            set { SetProperty(() => SelectedItem, value); }
        }

        /// <summary>
        /// Show full filter options a popup.
        /// </summary>
        public Visibility ShowSearchPref
        {
            get { return GetProperty(() => ShowSearchPref); }
            set { SetProperty(() => ShowSearchPref, value); }
        }

        /// <summary>
        /// The list of search results
        /// </summary>
        public ObservableCollection<object> PopupResults
        {
            // SetResults in the control replaces this collection with a new instance, while
            // HidePopup clears the current instance in place.
            get { return GetProperty(() => PopupResults); }
            set { SetProperty(() => PopupResults, value); }
        }

        /// <summary>
        /// Text to show in search box.
        /// </summary>
        public string TextToShow
        {
            get { return GetProperty(() => TextToShow); }
            set { SetProperty(() => TextToShow, value); }
        }

        /// <summary>
        /// Disabled text to show in search box.
        /// </summary>
        public string hintText
        {
            get { return GetProperty(() => hintText); }
            set { SetProperty(() => hintText, value); }
        }

        public string toolTip
        {
            get => GetProperty(() => toolTip);
            set => SetProperty(() => toolTip, value);
        }

        /// <summary>
        /// Enable or disable the search box.
        /// </summary>
        public bool EnableSearch
        {
            get { return GetProperty(() => EnableSearch); }
            set { SetProperty(() => EnableSearch, value); }
        }

        /// <summary>
        /// Show the ToolTip Popup if true.
        /// </summary>
        public bool bShowToolTip
        {
            get { return GetProperty(() => bShowToolTip); }
            set { SetProperty(() => bShowToolTip, value); }
        }


        /// <summary>
        /// Hide the Search button.
        /// </summary>
        public Visibility SearchBtnVisible
        {
            get
            {
                return GetProperty(() => SearchBtnVisible);
            }
            set
            {
                SetProperty(() => SearchBtnVisible, value);
            }
        }

        /// <summary>
        /// Bound from the view. Its body delegates to actAltA.
        /// </summary>
        public DelegateCommand cmdAltA
        {
            get
            {
                return GetProperty(() => cmdAltA);
            }
            set
            {
                SetProperty(() => cmdAltA, value);
            }
        }

        /// <summary>
        /// Assigned by NplugDbSearchBox.SetAltA_Action and invoked through cmdAltA.
        /// </summary>
        public Action actAltA
        {
            get
            {
                return GetProperty(() => actAltA);
            }
            set
            {
                SetProperty(() => actAltA, value);
            }
        }

        public Action actAltP
        {
            get
            {
                return GetProperty(() => actAltP);
            }
            set
            {
                SetProperty(() => actAltP, value);
            }
        }

        /// <summary>
        /// Does nothing when no action has been assigned.
        /// </summary>
        private void Action_AltA()
        {
            actAltA?.Invoke();
        }

        private void Action_AltP()
        {
            actAltP?.Invoke();
        }

    }
}
