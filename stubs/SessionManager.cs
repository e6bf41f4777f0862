// Stand-in for the screen runtime: a session manager that hands back its one message object,
// and a message object that keeps the five values of each message added to it, in order.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager
    {
        private MessageObject oMessageObject = new MessageObject();

        public IMessage GetMessageObject()
        {
            return oMessageObject;
        }
    }

    public class MessageObject : IMessage
    {
        public List<string[]> Messages { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetails, string sSeverity)
        {
            Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetails, sSeverity });
        }
    }
}
