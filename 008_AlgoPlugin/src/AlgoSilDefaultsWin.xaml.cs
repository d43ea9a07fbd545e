namespace AlgoPlugin
{
    /// <summary>
    /// Shows the algo default values held in the store (AlgoSilDefVM.srcValues).
    /// </summary>
    public partial class AlgoSilDefaultsWin : SyreVex.WindowBase
    {
        public AlgoSilDefaultsWin()
        {
            InitializeComponent();
            DataContext = new AlgoSilDefVM();
        }
    }
}
