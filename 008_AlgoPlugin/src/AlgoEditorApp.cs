/*
 * Exposes the algo editor to the host as an IUFTPlugin. The host sets the API and action
 * properties, reads identity properties whose defaults come from AlgoConstant, and calls
 * GetPlugger. GetPlugger hands back the editor from AlgoPluginStore only after initialization and
 * the compatibility checks succeed.
 */
using SyreVex;
using System.ComponentModel.Composition;
using System.Windows.Media.Imaging;

namespace AlgoPlugin
{
    #region Export

    // Registers the class with MEF under the IUFTPlugin contract, so the host can discover and
    // create it through composition.
    [Export(typeof(IUFTPlugin))]

    #endregion Export

    public class AlgoEditorApp : IUFTPlugin
    {
        public string Shortcut { get; set; }
        public string ShrtctTrgtClass { get; set; }

        public PluginParameters args { set; get; }
        public IUFTActions uftActions { get; set; }

        public BitmapImage PluginBitmap
        {
            get { return AlgoPluginStore.GetAppIcon(); }
        }
        public IOrderApi GetOrderApi { get; set; }
        public IMilaBex GetMilaBex { get; set; }
        public IReqApi GetRequestApi { get; set; }

        public bool LoadonLogin
        {
            get;
            set;
        }

        public bool HideInRibbon
        {
            get;
            set;
        }
        public IUFTDb uftDb
        {
            set;
            get;
        }

        #region AlgoListener plugger Notification

        /// <summary>
        /// Returns null whenever the plugin is found incompatible. The flag is read before and
        /// again after InitializeUIComponents, so the state left by initialization is honoured;
        /// initialization runs only while bInitialized is false. The host check then receives the
        /// label "AlgoPlugin_v1.0.0".
        /// </summary>
        public object GetPlugger()
        {
            if (!AlgoPluginStore.bCompatible)        // not more lets get out
            {
                return null;
            }

            if (!AlgoPluginStore.bInitialized)        // not yet initialized - set up the UI components
            {
                AlgoPluginStore.InitializeUIComponents(this);
            }

            if (!AlgoPluginStore.bCompatible)        // not more lets get out
            {
                return null;
            }

            if (!AlgoPluginStore.uftactions.IsPluginCompatible(AlgoConstant.PLUGIN_NAME, AlgoConstant.PLUGIN_MIN_SUPPORT, AlgoConstant.PLUGIN_NAME + "_v" + AlgoConstant.PLUGIN_VERSION))
            {
                return null;
            }
            return AlgoPluginStore.GetAlgoEditor();
        }

        #endregion AlgoListener plugger Notification

        #region IPLUGIN Members

        public string PluggerName { get; set; } = AlgoConstant.PLUGIN_ALG_EDIT;

        public string PluginVersion { get; set; } = AlgoConstant.PLUGIN_VERSION;

        public int NPlugSchema { get; set; } = AlgoConstant.PLUGIN_SCHEMA;

        public string PluginIntegrationID { get; set; }

        public string PluggerRoleKey { get; set; } = AlgoConstant.PLUGIN_EDIT_ROLE;

        #endregion IPLUGIN Members

        public string MenuName { get; set; } = "Blu";
        public string GroupName { get; set; } = string.Empty;
        public string PluginBuildNum { get; set; } = AlgoConstant.PLUGIN_BUILDNUM;
    }
}
