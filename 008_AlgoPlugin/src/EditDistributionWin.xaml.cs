/*
 * Code-behind for the create-distribution window. It builds its view model with a back-reference,
 * so the model can drive this window's controls. It registers the window in the store, requests
 * scrip groups, and points the scrip search box at the plugin database in order-entry mode.
 */
using System.Windows;
using System.Windows.Controls;

using AlgoPlugin.Store;

using SyreVex;

using static SyreVex.ApiConstants;
using static SyreVex.GeneralConvertor;

namespace AlgoPlugin
{
    /// <summary>
    /// Interaction logic for EditDistributionWin.xaml
    /// </summary>
    public partial class EditDistributionWin : SyreVex.WindowBase
    {
        public EditDistributionWinVModel vModel;
        public EditDistributionWin()
        {
            InitializeComponent();
            vModel = new EditDistributionWinVModel(this);

            DataContext = vModel;
            AlgoPluginStore.editDistributionWin = this;
            AlgoRequestHndler.GetScripGroups();
            ScripSearchBox.SetTargetDbRef(AlgoPluginStore.uftDb);
            ScripSearchBox.OrderEntryScripSearchMode();
        }

        public override void OnShowWindow(object[] arrParams)
        {
            // Resetting before the base show makes each opening start with blank fields and
            // today's 09:15 to 15:30 window.
            vModel.ResetWindow();
            base.OnShowWindow(arrParams);
        }
    }
}
