/*
 * Starts the process as a COM host: it registers a multi-use Connect factory if the local-machine
 * registration check passes, then starts the connection.
 */
using System.Windows;
using NorenRTD;
using Microsoft.Win32;

namespace LinkToExcelHostExe
{
    public partial class App : Application
    {
        private static ComServer _comServer;
        private static Connect _server;

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            // This keeps the process running with no window open, until shutdown is requested
            // explicitly.
            ShutdownMode = ShutdownMode.OnExplicitShutdown;
            _comServer = new ComServer();
            if (ComServer.IsRegistered<Connect>(Registry.LocalMachine))
				_comServer.RegisterClassObject<Connect>(REGCLS.MULTIPLEUSE, () => new Connect());
            Connect.StartConnection(false);
        }
    }
}
