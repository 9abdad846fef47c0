// Stand-in for the web runtime that loads these screens: the screen and session types that the
// screens use, and the session manager with its message list that the runtime keeps in the session.
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        IGlobalVariable GetVariable(string sVariable);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void ResetControls();
    }

    public interface IContext
    {
        object GetContextValue(string sContextName);
        void SetContextValue(string sContextName, object sContextValue);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sSource, string sDetail, string sType);
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }

    public interface IGlobalVariable
    {
    }

    /// <summary>
    /// What the runtime keeps in the session under "SessionManager": one message list a session.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        private readonly MessageList messages = new MessageList();

        public IMessage GetMessageObject()
        {
            return messages;
        }
    }

    /// <summary>
    /// Keeps the five values of each AddMessage call, in the order of the calls.
    /// </summary>
    public class MessageList : IMessage
    {
        private readonly List<string[]> messages = new List<string[]>();

        public IList<string[]> Messages
        {
            get { return messages.AsReadOnly(); }
        }

        public void AddMessage(string sErrNumber, string sErrMessage, string sSource, string sDetail, string sType)
        {
            messages.Add(new[] { sErrNumber, sErrMessage, sSource, sDetail, sType });
        }
    }
}
