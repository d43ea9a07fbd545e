/*
 * Code-behind for the distribution window. It makes a new view model its data context and
 * registers itself in the plugin store. It then forwards incoming VWAP rows, resets and
 * end-of-response signals to that model.
 */
using System.Windows;
using System.Windows.Controls;

namespace AlgoPlugin
{
    /// <summary>
    /// Interaction logic for DistributionWin.xaml
    /// </summary>
    public partial class DistributionWin : SyreVex.WindowBase
    {
        private DistributionWinVModel vModel;
        public DistributionWin()
        {
            InitializeComponent();
            vModel = new DistributionWinVModel();
            this.DataContext = vModel;
            AlgoPluginStore.distributionWin = this;
        }

        #region Internal Method

        internal void AddToDistributionList(OmsProtos.VwapData vwapData)
        {
            vModel.AddToList(vwapData);
        }

        internal void ResetParams()
        {
            vModel.ResetWindow();
        }

        internal bool IsDistributionSet()
        {
            // The view model fills the name from the first row of a response, so a non-blank name
            // means some data has arrived.
            return !string.IsNullOrWhiteSpace(vModel.distrName);
        }

        internal void EndOfResp()
        {
            // AddToList begins a bulk update on the first row of a response. Ending it here
            // releases the suspended list notifications. The check skips responses that never
            // began one.
            if (vModel.listTimeStamps.IsLockUpdate)
            {
                vModel.listTimeStamps.EndUpdate();
            }
        }

        #endregion

    }
}
