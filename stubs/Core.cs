// Stand-in for the host screen runtime's core interfaces, which can't be had here: only the
// members that the hook classes of screen cmplmodpg call or implement. Not the runtime itself.
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>
    /// The screen hooks that the runtime calls on a hook class.
    /// </summary>
    public interface IILBO
    {
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void ResetControls();
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
        void SetContextValue(string sContextName, object sContextValue);
        object GetContextValue(string sContextName);
    }

    /// <summary>
    /// The control and data look-ups and the task that the runtime calls on a hook class.
    /// </summary>
    public interface IContext
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        IGlobalVariable GetVariable(string sVariable);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
    }

    /// <summary>
    /// The session's manager, kept in the session under "SessionManager".
    /// </summary>
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>
    /// The session's message list.
    /// </summary>
    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sContext, string sSeverity);
    }

    /// <summary>
    /// Handed by ref to the callouts; no member is called.
    /// </summary>
    public interface IScreenObjectLauncher
    {
    }

    /// <summary>
    /// Handed by ref to the callouts; no member is called.
    /// </summary>
    public interface IDataBroker
    {
    }
}
