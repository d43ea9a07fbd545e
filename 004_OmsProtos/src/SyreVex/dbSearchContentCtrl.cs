/*
 * Content control whose ShowMessage flag is true only while ShowToolTip is on, DisableToolTip is
 * off and keyboard focus lies within the control. Gaining focus, a keyboard-focus change or a
 * change to ShowToolTip recomputes the flag, while losing focus of either kind forces it to false.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace SyreVex
{
    public sealed class dbSearchContentCtrl : ContentControl
    {
        /// <summary>
        /// This is a plain field, not a dependency property, so changing it does not recompute
        /// ShowMessage; it only takes effect at the next focus event or ShowToolTip change.
        /// </summary>
        public bool DisableToolTip = false;

        public static readonly DependencyProperty ShowMessageProperty;

        public bool ShowMessage
        {
            get { return (bool)GetValue(ShowMessageProperty); }
            set { SetValue(ShowMessageProperty, value); }
        }

        /// <summary>
        /// Backs the ShowToolTip property; the registered name is "ShowToolTip", which is what
        /// bindings must use.
        /// </summary>
        public static readonly DependencyProperty ShowToolTipProperty;

        public bool ShowToolTip
        {
            get { return (bool)GetValue(ShowToolTipProperty); }
            set { SetValue(ShowToolTipProperty, value); }
        }

        static dbSearchContentCtrl()
        {
            // Both properties default to false, so ShowMessage stays off until ShowToolTip is set.
            ShowMessageProperty = DependencyProperty.Register("ShowMessage", typeof(Boolean),
                typeof(dbSearchContentCtrl), new PropertyMetadata(false));
            
            // The change callback recomputes ShowMessage, so toggling ShowToolTip while the
            // control has focus shows or hides the message at once.
            ShowToolTipProperty = DependencyProperty.Register("ShowToolTip", typeof(Boolean),
                typeof(dbSearchContentCtrl), new PropertyMetadata(false,
                    (d, e) => ((dbSearchContentCtrl)d).RecomputeShowMessage()));

            // Makes WPF look up a default style keyed by this type instead of the ContentControl
            // style.
            DefaultStyleKeyProperty.OverrideMetadata(typeof(dbSearchContentCtrl),
                new FrameworkPropertyMetadata(typeof(dbSearchContentCtrl)));
        }

        public dbSearchContentCtrl()
        {
            LostFocus += DbSearchContentCtrl_LostFocus;

            GotFocus += (s, e) => { RecomputeShowMessage(); };
            IsKeyboardFocusedChanged += (s, e) => { RecomputeShowMessage(); };
            LostKeyboardFocus += DbSearchContentCtrl_LostKeyboardFocus;
        }

        private void DbSearchContentCtrl_LostKeyboardFocus(object sender, System.Windows.Input.KeyboardFocusChangedEventArgs e)
        {
            ShowMessage = false;
        }

        private void DbSearchContentCtrl_LostFocus(object sender, RoutedEventArgs e)
        {
            ShowMessage = false;
        }

        void RecomputeShowMessage()
        {
            if (ShowToolTip == false || DisableToolTip == true)
            {
                ShowMessage = false;
                return;
            }

            // IsKeyboardFocusWithin also counts focus held by a child element, such as an editor
            // placed inside the content.
            ShowMessage = IsKeyboardFocusWithin;
        }
    }
}
