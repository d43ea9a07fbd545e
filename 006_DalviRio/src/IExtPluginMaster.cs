/*
 * Plugin entry contract: it holds a settable utility reference and returns the list of components
 * to register.
 */
namespace DalviRio
{
    using System.Collections.Generic;
    public interface IExtPluginMaster
    {
        #region Public Properties

        IExtPluginUtil UFT_Util { get; set; }

        #endregion Public Properties

        #region Public Methods

        List<IExtPluginCompo> GetComponentsToRegister();

        #endregion Public Methods
    }
}
