/*
 * Code-behind for a configuration window. It lets the Delete key clear a combo box's selection. It
 * also lets other code re-select a row in the config grid by clearing and then restoring the
 * grid's selected item.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

using AlgoPlugin.Store;

using SyreVex;

namespace AlgoPlugin
{
    /// <summary>
    /// Interaction logic for AlgoConfigWin.xaml
    /// </summary>
    public partial class AlgoConfigWin : WindowBase
    {
        public AlgoConfigWin()
        {
            InitializeComponent();
        }
        #region Event Handlers


        private void ComboBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Delete && e.IsDown)
            {
                if (sender == null)
                {
                    return;
                }
                ComboBox cb = sender as ComboBox;
                if (cb != null)
                {
                    // An index of -1 leaves the combo box with no selected item.
                    cb.SelectedIndex = -1;
                }
            }
        }

        #endregion

        internal void ResetSelectedItem(AlgoExchLvlPref algoExch)
        {
            // Clearing first means the next assignment is a real change, even when the same item
            // was already selected.
            gridConfig.SelectedItem = null;
            gridConfig.SelectedItem = algoExch;
        }
    }
}
