/*
 * Building the window repeats the startup registration: a new ComServer registers a multi-use
 * Connect factory when the local-machine registration check passes.
 */
using System.Windows;
using NorenRTD;
using Microsoft.Win32;

namespace LinkToExcelHostExe
{
    public partial class MainWindow : Window
    {
        private static ComServer _comServer;

        public MainWindow()
        {
            InitializeComponent();
            _comServer = new ComServer();
            if (ComServer.IsRegistered<Connect>(Registry.LocalMachine))
                _comServer.RegisterClassObject<Connect>(REGCLS.MULTIPLEUSE, () => new Connect());
        }
    }
}
