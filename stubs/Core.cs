// Stand-in for the screen runtime: the screen, context, session and message types that the
// screen hook classes in src/ use, declared from their callers only.
using System.Xml;

namespace Ramco.VW.RT.Web.Core
{
    public interface IILBO
    {
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);

        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);

        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
    }

    public interface IContext
    {
        object GetContextValue(string sContextName);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetails, string sSeverity);
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }
}
