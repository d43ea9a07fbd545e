/*
 * Services a plugin calls on its host: running a component and showing messages, dialogs, toasts
 * and log text.
 */
namespace DalviRio
{
    public interface IExtPluginUtil
    {
        #region Public Methods

        void InvokeComponent(IExtPluginCompo extCompo);

        void ShowMessageBox(string strTitle, string strMsg, int iType);

        /// <summary>
        /// Unlike ShowMessageBox, it returns an int from the dialog to the caller.
        /// </summary>
        int ShowMessageBoxDailog(string strTitle, string strMsg, int iBtnType);

        void ShowToastMessage(string strMsg, int iType);

        void AddLog(string strMsg);
        #endregion Public Methods
    }
}
