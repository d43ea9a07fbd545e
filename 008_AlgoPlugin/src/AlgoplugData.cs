namespace AlgoPlugin
{
    using System;
    using System.Windows.Media.Imaging;
    using SyreVex;

    /// <summary>
    /// Class AlgoPluginApp.
    /// Implements the <see cref="SyreVex.IUFTPlugin" />
    /// </summary>
    /// <seealso cref="SyreVex.IUFTPlugin" />
    [System.ComponentModel.Composition.Export(typeof(SyreVex.IUFTPlugin))]
    public class AlgoPluginApp : SyreVex.IUFTPlugin
    {
        /// <summary>
        /// Gets or sets the shortcut.
        /// </summary>
        /// <value>The shortcut.</value>
        public string Shortcut { get; set; }

        /// <summary>
        /// Gets or sets the shrtct trgt class.
        /// </summary>
        /// <value>The shrtct trgt class.</value>
        public string ShrtctTrgtClass { get; set; }

        /// <summary>
        /// Gets or sets the parameters.
        /// </summary>
        /// <value>The parameters.</value>
        public PluginParameters args { get; set; }

        /// <summary>
        /// USE THIS INTERFACE TO CALL ALL W/S/R FUNCTIONS OF CORE PLUGIN
        /// Gets or sets the uft actions.
        /// </summary>
        /// <value>The UFT actions.</value>
        public IUFTActions uftActions { get; set; }

        /// <summary>
        /// Gets the plugin bitmap.
        /// </summary>
        /// <value>The plugin bitmap.</value>
        public BitmapImage PluginBitmap
        {
            // The icon comes from the shared store, so both plug-in entries use whatever the store
            // provides.
            get
            {
                return AlgoPluginStore.GetAppIcon();
            }
        }

        /// <summary>
        /// Gets or sets the get order API.
        /// </summary>
        /// <value>The get order API.</value>
        public IOrderApi GetOrderApi
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the get milaBex.
        /// </summary>
        /// <value>The get milaBex.</value>
        public IMilaBex GetMilaBex
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the get request API.
        /// </summary>
        /// <value>The get request API.</value>
        public IReqApi GetRequestApi
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the UFT database.
        /// </summary>
        /// <value>The UFT database.</value>
        public IUFTDb uftDb { get; set; }

        #region Methods

        /// <summary>
        /// Gets the plugger.
        /// </summary>
        /// <returns>System.Object.</returns>
        public object GetPlugger()
        {
            // Compatibility is checked before and after initialisation. A store already marked
            // incompatible is never initialised, and initialisation itself may clear the flag.
            if (!AlgoPluginStore.bCompatible)
            {
                return null;
            }

            if (!AlgoPluginStore.bInitialized)
            {
                // The first plug-in whose GetPlugger runs initialises the shared store with
                // itself. After that, bInitialized makes the other entry skip this step.
                AlgoPluginStore.InitializeUIComponents(this);
            }

            if (!AlgoPluginStore.bCompatible)
            {
                return null;
            }

            // A null return tells the host there is nothing to show for this entry. The host check
            // uses the same name, number and version string in both entries.
            if (!AlgoPluginStore.uftactions.IsPluginCompatible("AlgoPlugin", 144, "AlgoPlugin_v1.0.0"))
            {
                return null;
            }

            // This entry opens algo order entry using the host-supplied args, which may not be set
            // yet.
            return AlgoPluginStore.GetAlgoOrdEntry(this.args);
        }
        #endregion Methods

        /// <summary>
        /// Gets or sets the name of the plugger.
        /// </summary>
        /// <value>The name of the plugger.</value>
        public string PluggerName { get; set; } = "AlgoPlugin";

        /// <summary>
        /// Gets or sets the plugin version.
        /// </summary>
        /// <value>The plugin version.</value>
        public string PluginVersion { get; set; } = "1.0.0";

        /// <summary>
        /// Gets or sets the n plug schema.
        /// </summary>
        /// <value>The n plug schema.</value>
        public int NPlugSchema { get; set; } = 102;

        public string PluginIntegrationID { get; set; }

        /// <summary>
        /// Gets or sets the plugger role key.
        /// </summary>
        /// <value>The plugger role key.</value>
        public string PluggerRoleKey { get; set; } = "AR_PLUGS_ALGO";

        /// <summary>
        /// Gets or sets the plugin build number.
        /// </summary>
        /// <value>The plugin build number.</value>
        public string PluginBuildNum { get; set; } = "20250304";

        /// <summary>
        /// Gets or sets the name of the menu.
        /// </summary>
        /// <value>The name of the menu.</value>
        public string MenuName { get; set; } = "Blu";

        /// <summary>
        /// Gets or sets the full pathname of the group.
        /// </summary>
        /// <value>The name of the group.</value>
        public string GroupName { get; set; } = string.Empty;

        /// <summary>
        /// Gets or sets a value indicating whether [load onlogin].
        /// </summary>
        /// <value><c>true</c> if [load onlogin]; otherwise, <c>false</c>.</value>
        public bool LoadonLogin { get; set; } = true;

        /// <summary>
        /// Gets or sets a value indicating whether [hide in ribbon].
        /// </summary>
        /// <value><c>true</c> if [hide in ribbon]; otherwise, <c>false</c>.</value>
        public bool HideInRibbon { get; set; } = true;
    }

    /// <summary>
    /// Class AlgoUploadApp.
    /// Implements the <see cref="SyreVex.IUFTPlugin" />
    /// </summary>
    /// <seealso cref="SyreVex.IUFTPlugin" />
    [System.ComponentModel.Composition.Export(typeof(SyreVex.IUFTPlugin))]
    public class AlgoUploadApp : SyreVex.IUFTPlugin
    {
        /// <summary>
        /// Gets or sets the shrtct trgt class.
        /// </summary>
        /// <value>The shrtct trgt class.</value>
        public string ShrtctTrgtClass { get; set; }

        /// <summary>
        /// Gets or sets the parameters.
        /// </summary>
        /// <value>The parameters.</value>
        public PluginParameters args { get; set; }

        /// <summary>
        /// USE THIS INTERFACE TO CALL ALL W/S/R FUNCTIONS OF CORE PLUGIN
        /// Gets or sets the uft actions.
        /// </summary>
        /// <value>The UFT actions.</value>
        public IUFTActions uftActions { get; set; }

        /// <summary>
        /// Gets the plugin bitmap.
        /// </summary>
        /// <value>The plugin bitmap.</value>
        public BitmapImage PluginBitmap
        {
            get
            {
                return AlgoPluginStore.GetUploaderIcon();
            }
        }

        /// <summary>
        /// Gets or sets the get order API.
        /// </summary>
        /// <value>The get order API.</value>
        public IOrderApi GetOrderApi
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the get milaBex.
        /// </summary>
        /// <value>The get milaBex.</value>
        public IMilaBex GetMilaBex
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the get request API.
        /// </summary>
        /// <value>The get request API.</value>
        public IReqApi GetRequestApi
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [load onlogin].
        /// </summary>
        /// <value><c>true</c> if [load onlogin]; otherwise, <c>false</c>.</value>
        public bool LoadonLogin { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [hide in ribbon].
        /// </summary>
        /// <value><c>true</c> if [hide in ribbon]; otherwise, <c>false</c>.</value>
        public bool HideInRibbon { get; set; }

        /// <summary>
        /// Gets or sets the UFT database.
        /// </summary>
        /// <value>The UFT database.</value>
        public IUFTDb uftDb { get; set; }

        #region Methods

        /// <summary>
        /// Gets the plugger.
        /// </summary>
        /// <returns>System.Object.</returns>
        public object GetPlugger()
        {
            // This mirrors AlgoPluginApp.GetPlugger, so changes to the compatibility checks must
            // be made in both.
            if (!AlgoPluginStore.bCompatible)
            {
                return null;
            }

            if (!AlgoPluginStore.bInitialized)
            {
                AlgoPluginStore.InitializeUIComponents(this);
            }

            if (!AlgoPluginStore.bCompatible)
            {
                return null;
            }

            if (!AlgoPluginStore.uftactions.IsPluginCompatible("AlgoPlugin", 144, "AlgoPlugin_v1.0.0"))
            {
                return null;
            }

            // This entry returns the basket uploader and does not pass args.
            return AlgoPluginStore.GetAlgoUploader();
        }
        #endregion Methods

        /// <summary>
        /// Gets or sets the name of the plugger.
        /// </summary>
        /// <value>The name of the plugger.</value>
        public string PluggerName { get; set; } = "AlgoBasket Upload";

        /// <summary>
        /// Gets or sets the plugin version.
        /// </summary>
        /// <value>The plugin version.</value>
        public string PluginVersion { get; set; } = "1.0.0";

        /// <summary>
        /// Gets or sets the n plug schema.
        /// </summary>
        /// <value>The n plug schema.</value>
        public int NPlugSchema { get; set; } = 102;

        public string PluginIntegrationID { get; set; }

        /// <summary>
        /// Gets or sets the plugger role key.
        /// </summary>
        /// <value>The plugger role key.</value>
        public string PluggerRoleKey { get; set; } = "AR_PLUGS_ALGOUPLD";

        /// <summary>
        /// Gets or sets the plugin build number.
        /// </summary>
        /// <value>The plugin build number.</value>
        public string PluginBuildNum { get; set; } = "20250304";

        /// <summary>
        /// Gets or sets the shortcut.
        /// </summary>
        /// <value>The shortcut.</value>
        public string Shortcut { get; set; } = "CTRL+ALT+I";

        /// <summary>
        /// Gets or sets the name of the menu.
        /// </summary>
        /// <value>The name of the menu.</value>
        public string MenuName { get; set; } = "Blu";

        /// <summary>
        /// Gets or sets the full pathname of the group.
        /// </summary>
        /// <value>The name of the group.</value>
        public string GroupName { get; set; } = string.Empty;
    }
}
