namespace AlgoPlugin
{
    using System.CodeDom.Compiler;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Markup;
    using System.Windows.Media.Animation;
    using DevExpress.Xpf.Core;
    using SyreVex;

    /// <summary>
    /// Interaction logic for ViewDefParams.xaml
    /// </summary>
    /// <seealso cref="SyreVex.WindowBase" />
    /// <seealso cref="System.Windows.Markup.IComponentConnector" />
    public partial class ViewDefParams : WindowBase
    {
        #region Public Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ViewDefParams"/> class.
        /// </summary>
        public ViewDefParams()
        {
            // The view model is stored in the shared store before it becomes the DataContext, so
            // other code can reach it through AlgoPluginStore.viewDefVm. Each new window replaces
            // the one held there.
            InitializeComponent();
            AlgoPluginStore.viewDefVm = new ViewDefParamsVM(this);
            DataContext = AlgoPluginStore.viewDefVm;
        }

        #endregion Public Constructors

        #region Public Methods

        /// <inheritdoc/>
        /// <summary>
        /// Windows the show.
        /// </summary>
        public override void OnShowWindow(object[] arrParams)
        {
            base.OnShowWindow(arrParams);

            // Any other argument count leaves the window showing whatever was loaded before,
            // because nothing is reset.
            if (arrParams == null || arrParams.Length != 3)
            {
                return;
            }

            // first param is algoname
            AlgoPluginStore.viewDefVm.LoadAlgoDef(arrParams[0] as string, arrParams[1] as string, arrParams[2]);
        }

        #endregion Public Methods
    }
}
