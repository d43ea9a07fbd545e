/*
 * Hosts the algo upload window. The constructor creates its view model, stores it in
 * AlgoPluginStore and binds it as DataContext. Each showing resets the grid and initialises upload
 * child parameters before the base show runs. Double-clicking a row reports that row's validation
 * error.
 */
using System.Windows;
using System.Windows.Controls;
using SyreVex;
using OmsProtos;
using DevExpress.Mvvm.UI;
using DevExpress.Xpf.Editors;
using AlgoPlugin.Store;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.LayoutControl;


namespace AlgoPlugin
{
    public partial class AlgoUploader : WindowBase
    {
        VMAlgoUpload vModel;

        public AlgoUploader()
        {
            InitializeComponent();
            this.vModel = new VMAlgoUpload(this);
            AlgoPluginStore.algoUploadVM = vModel;
            this.DataContext = vModel;
        }

        public override void OnShowWindow(object[] arrParams)
        {
            this.vModel.ResetGrid(true);
            AlgoPluginStore.InitAlgoChildParamsForUpload();
            base.OnShowWindow(arrParams);
        }

        private void ImpAlgoTable_RowDoubleClick(object sender, DevExpress.Xpf.Grid.RowDoubleClickEventArgs e)
        {
            // A double click does nothing when no item is selected or the row has no validation
            // error.
            if (vModel.selImpItem == null)
                return;
            if (!string.IsNullOrEmpty(vModel.selImpItem.ValidationErr))
            {
                AlgoPluginStore.uftactions.ShowMessageBox(null,"Error", vModel.selImpItem.ValidationErr, ApiConstants.IconType.Error);
            }               
        }
    }
}
