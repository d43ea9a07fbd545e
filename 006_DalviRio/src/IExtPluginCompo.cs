/*
 * Describes one plugin component: naming and version metadata, ribbon tab and group placement, a
 * shortcut, and a method returning the component itself.
 */
namespace DalviRio
{
    public interface IExtPluginCompo
    {
        #region Public Properties

        string ComponentName { get; set; }
        string Version { get; set; }
        /// <summary>
        /// Typed as object, so callers cast it to whatever image type they use.
        /// </summary>
        object PluginBitmap { get; }
        string RibbonTabName { get; set; }
        string RibbonGrpName { get; set; }
        bool IsDockable { get; }
        string Shortcut { get; set; }

        #endregion Public Properties

        #region Public Methods
        object GetComponent();

        #endregion Public Methods
    }
}
